using System.Security;

namespace Daldevel.Launcher.Api
{
    public class SftpSettings : DaldevelProtocolSettings, IPrivateKeySettings
    {
        public SftpSettings()
        {
            Port = 22;
        }

        public override SessionType SessionType => SessionType.Sftp;

        public FtpProxyType ProxyType { get; set; }

        public PrivateKeyType PrivateKeyType { get; set; }
        public SecureString PrivateKeyData { get; set; }
        public SecureString PrivateKeyPassphrase { get; set; }
        public bool PromtForPrivateKeyPassphrase { get; set; }
    }
}

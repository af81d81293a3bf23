using System.Security;

namespace Daldevel.Launcher.Api
{
    public class FtpSettings : DaldevelProtocolSettings, IOverSshSettings
    {
        public FtpSettings()
        {
            Port = 21;
        }

        public override SessionType SessionType => SessionType.Ftp;

        public bool PassiveMode { get; set; }
        public FtpProxyType ProxyType { get; set; }

        public FtpSecurityType SecurityType { get; set; }
        public bool SSL { get; set; }
        public bool TLS { get; set; }
        public bool ClearCommandChannel { get; set; }
        public bool SecureTransfers { get; set; }

        public bool UseOverSsh { get; set; }
        public string HostOverSsh { get; set; }
        public int PortOverSsh { get; set; } = 22;
        public string UsernameOverSsh { get; set; }
        public SecureString PasswordOverSsh { get; set; }
        public bool PromptForPasswordOverSsh { get; set; }
        public PrivateKeyType PrivateKeyTypeOverSsh { get; set; }
        public SecureString PrivateKeyDataOverSsh { get; set; }
        public SecureString PrivateKeyPassphraseOverSsh { get; set; }
        public bool PromptForPassPhraseOverSsh { get; set; }
    }
}

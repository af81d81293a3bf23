using System.Security;

namespace Daldevel.Launcher.Api
{
    public class ScpSettings : DaldevelProtocolSettings, IPrivateKeySettings
    {
        public ScpSettings()
        {
            Port = 22;
        }

        public override SessionType SessionType => SessionType.Scp;

        /// <summary>
        /// Another name of Hostname.
        /// </summary>
        public string Host
        {
            get => Hostname;
            set => Hostname = value;
        }

        public bool UseSshAuthenticationAgent { get; set; }
        public ProxyTunnelType ProxyTunnelType { get; set; }

        public PrivateKeyType PrivateKeyType { get; set; }
        public SecureString PrivateKeyData { get; set; }
        public SecureString PrivateKeyPassphrase { get; set; }
        public bool PromtForPrivateKeyPassphrase { get; set; }
    }
}

using System.Security;

namespace Daldevel.Launcher.Api
{
    public class WebDavSettings : DaldevelProtocolSettings, IOverSshSettings
    {
        public WebDavSettings()
        {
            Port = 80;
        }

        public override SessionType SessionType => SessionType.WebDAV;

        public bool UseWebDavSSL { get; set; }
        public ProxyTunnelType ProxyTunnelType { get; set; }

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

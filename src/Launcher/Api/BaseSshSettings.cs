using System.Collections.Generic;
using System.Security;

namespace Daldevel.Launcher.Api
{
    /// <summary>
    /// What every SSH connection shares: agent, keep-alive, private key and port forwards.
    /// </summary>
    public abstract class BaseSshSettings : TerminalSettings, IPrivateKeySettings
    {
        protected BaseSshSettings()
        {
            Port = 22;
        }

        public bool AllowAgentForwarding { get; set; }
        public bool UseAgent { get; set; }
        public int TCPKeepaliveInterval { get; set; }

        public PrivateKeyType PrivateKeyType { get; set; }
        public SecureString PrivateKeyData { get; set; }
        public SecureString PrivateKeyPassphrase { get; set; }
        public bool PromtForPrivateKeyPassphrase { get; set; }

        public List<PortForward> PortForwards { get; set; }
    }
}

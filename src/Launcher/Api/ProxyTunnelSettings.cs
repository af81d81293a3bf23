using System.Security;

namespace Daldevel.Launcher.Api
{
    /// <summary>
    /// Listens on LocalHost:LocalPort and forwards to RemoteHost:Port through the proxy at
    /// Hostname:ProxyPort, signing in to the proxy with Username and Password.
    /// </summary>
    public class ProxyTunnelSettings : SessionSettings
    {
        public override SessionType SessionType => SessionType.ProxyTunnel;

        public string LocalHost { get; set; }
        public int LocalPort { get; set; }
        public string RemoteHost { get; set; }
        public int Port { get; set; }

        public ProxyTunnelType ProxyTunnelType { get; set; }
        public string Hostname { get; set; }
        public int ProxyPort { get; set; }
        public string Username { get; set; }
        public SecureString Password { get; set; }
    }
}

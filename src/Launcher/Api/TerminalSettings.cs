using System.Security;

namespace Daldevel.Launcher.Api
{
    /// <summary>
    /// What SSH and Telnet terminals share.
    /// </summary>
    public abstract class TerminalSettings : SessionSettings, IBaseSettings
    {
        public string Hostname { get; set; }
        public int Port { get; set; }
        public string Username { get; set; }
        public SecureString Password { get; set; }
        public bool PromptForPassword { get; set; }

        public bool Verbose { get; set; }
        public bool TcpKeepAlive { get; set; }
        public TerminalInternetProtocol InternetProtocol { get; set; }
    }
}

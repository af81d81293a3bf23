using System.Security;

namespace Daldevel.Launcher.Api
{
    /// <summary>
    /// What the file-transfer entries (FTP, SFTP, SCP, WebDAV) share: server, credentials, proxy,
    /// logging and the local folder the file browser starts in.
    /// </summary>
    public abstract class DaldevelProtocolSettings : SessionSettings, IBaseSettings
    {
        public string Hostname { get; set; }
        public int Port { get; set; }
        public string Username { get; set; }
        public SecureString Password { get; set; }
        public bool PromptForPassword { get; set; }

        public int VerboseLevel { get; set; }
        public bool CommandReplyLogEnabled { get; set; }
        public bool LogToFile { get; set; }
        public string LogPath { get; set; }
        public string LocalPath { get; set; }
        public string Name { get; set; }

        public bool UseProxy { get; set; }
        public string ProxyUrl { get; set; }
        public int ProxyPort { get; set; }
        public string ProxyUserName { get; set; }
        public SecureString ProxyPasswordItem { get; set; }
    }
}

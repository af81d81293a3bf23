using System.Security;

namespace Daldevel.Launcher.Api
{
    /// <summary>
    /// Settings with a host and credentials; the session manager splits "host:port" and asks for
    /// missing credentials through it.
    /// </summary>
    public interface IBaseSettings
    {
        string Hostname { get; set; }
        int Port { get; set; }
        string Username { get; set; }
        SecureString Password { get; set; }
        bool PromptForPassword { get; }
    }
}

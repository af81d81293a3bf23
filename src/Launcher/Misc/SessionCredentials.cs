using System.Security;

namespace Daldevel.Launcher.Misc
{
    public class SessionCredentials
    {
        public SessionCredentials(string username, string domain, SecureString password)
        {
            Username = username;
            Domain = domain;
            Password = password;
        }

        public string Username { get; }

        public string Domain { get; }

        public SecureString Password { get; }
    }
}

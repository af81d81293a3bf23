using System.Security;

namespace Daldevel.Launcher.Sources.Authentication
{
    public class BasicCredentials
    {
        public BasicCredentials(string username, SecureString password)
        {
            Username = username;
            Password = password;
        }

        public string Username { get; }

        public SecureString Password { get; }
    }
}

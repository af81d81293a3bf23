using System.Security;

namespace Daldevel.Launcher.Managers
{
    /// <summary>
    /// Keeps the password of each password server, keyed by the server's URL.
    /// </summary>
    public abstract class CredentialManager : Manager
    {
        public abstract bool TryStorePassword(string url, SecureString password);

        public abstract bool TryGetPassword(string url, out SecureString password);
    }
}

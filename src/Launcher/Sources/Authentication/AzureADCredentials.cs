/*
 * Immutable pairing of a user name with the bearer token obtained for it; the constructor sets
 * both and they never change afterwards.
 */
namespace Daldevel.Launcher.Sources.Authentication
{
    public class AzureADCredentials
    {
        public AzureADCredentials(string username, string bearerToken)
        {
            Username = username;
            BearerToken = bearerToken;
        }

        public string Username { get; }
        public string BearerToken { get; }
    }
}

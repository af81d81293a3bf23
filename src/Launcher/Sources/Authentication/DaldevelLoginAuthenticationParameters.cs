/*
 * Sign-in settings (authority, redirect URI, client id and scope array) that any code can read but
 * only code in the same assembly can set, through the internal setters.
 */
namespace Daldevel.Launcher.Sources.Authentication
{
    public class DaldevelLoginAuthenticationParameters
    {
        public string Authority
        {
            get; internal set;
        }
        public string RedirectUri
        {
            get; internal set;
        }
        public string ClientID
        {
            get; internal set;
        }
        public string[] Scope
        {
            get; internal set;
        }
    }
}

/*
 * Immutable holder for the four values an Azure AD sign-in needs: tenant, resource, client id and
 * redirect URI. All are fixed by the constructor, so changing any of them needs a new instance.
 */
namespace Daldevel.Launcher.Sources.Authentication
{
    public class AzureADAuthenticationParameters
    {
        public AzureADAuthenticationParameters(string tenantID, string resourceID, string clientID, string redirectUri)
        {
            this.TenantID = tenantID;
            this.ResourceID = resourceID;
            this.ClientID = clientID;
            this.RedirectUri = redirectUri;
        }

        public string TenantID
        { get; }

        public string ResourceID
        { get; }

        public string ClientID
        { get; }

        public string RedirectUri
        { get; }
    }
}

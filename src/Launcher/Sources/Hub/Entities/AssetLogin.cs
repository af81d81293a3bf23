/*
 * Request body for a Hub token login. It carries profile fields plus the encrypted password and
 * the RSA-wrapped session key that HubWebClient.LoginAsync fills in.
 */
namespace Daldevel.Launcher.Sources.Hub.Entities
{
    public class AssetLogin
    {
        /// <summary>
        /// Every string starts empty, so an unset field is never null.
        /// </summary>
        public AssetLogin()
        {
            DisplayName = string.Empty;
            Locale = string.Empty;
            Email = string.Empty;
            SafeNewPassword = string.Empty;
            SafePassword = string.Empty;
            SafeSessionKey = string.Empty;
            SafeValidationCode = string.Empty;
        }

        public string DisplayName { get; set; }

        public string Locale { get; set; }

        public string Email { get; set; }

        public string SafeNewPassword { get; set; }

        public string SafePassword { get; set; }

        public string SafeSessionKey { get; set; }

        public string SafeValidationCode { get; set; }
    }
}

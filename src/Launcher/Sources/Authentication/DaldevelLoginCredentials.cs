namespace Daldevel.Launcher.Sources.Authentication
{
    /// <summary>
    /// Result of a Daldevel Login sign-in. The tokens are replaced when AuthenticationContext
    /// refreshes them.
    /// </summary>
    public class DaldevelLoginCredentials
    {
        public DaldevelLoginCredentials(string email, string gravatarImageUrl, string bearerToken, string refreshToken,
            IDaldevelLoginAuthenticationContext authenticationContext)
        {
            Email = email;
            GravatarImageUrl = gravatarImageUrl;
            BearerToken = bearerToken;
            RefreshToken = refreshToken;
            AuthenticationContext = authenticationContext;
        }

        public string Email { get; }

        public string GravatarImageUrl { get; }

        public string BearerToken { get; set; }

        public string RefreshToken { get; set; }

        public IDaldevelLoginAuthenticationContext AuthenticationContext { get; }
    }
}

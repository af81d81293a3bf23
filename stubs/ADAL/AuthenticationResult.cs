// Stand-in for Daldevel.ADAL's token result.
namespace Daldevel.ADAL
{
    public class AuthenticationResult
    {
        public AuthenticationResult(string accessToken, UserInfo userInfo)
        {
            AccessToken = accessToken;
            UserInfo = userInfo;
        }

        public string AccessToken { get; }

        public UserInfo UserInfo { get; }
    }
}

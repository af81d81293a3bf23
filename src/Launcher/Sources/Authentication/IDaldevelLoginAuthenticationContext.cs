using System.Threading.Tasks;

namespace Daldevel.Launcher.Sources.Authentication
{
    /// <summary>
    /// The sign-in that issued a Daldevel Login token, able to trade a refresh token for new tokens.
    /// </summary>
    public interface IDaldevelLoginAuthenticationContext
    {
        Task<(string Token, string RefreshToken)> RefreshToken(string refreshToken);
    }
}

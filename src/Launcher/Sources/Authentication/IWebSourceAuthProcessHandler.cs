/*
 * Callbacks through which a web source's login asks its host for each input it may need: a URL, a
 * choice of login method, credentials, a master key, and one-time codes for SMS, email, Google
 * Authenticator, Yubikey and Duo. BeginAsync and EndAsync receive the WebSource. ShowErrorAsync
 * reports a message, and CancellationToken is exposed for cancelling the work.
 */
using Daldevel.Launcher.TwoFactor.Duo;
using System.Security;
using System.Threading;
using System.Threading.Tasks;

namespace Daldevel.Launcher.Sources.Authentication
{
    public interface IWebSourceAuthProcessHandler
    {
        CancellationToken CancellationToken { get; }

        Task BeginAsync(WebSource webSource);

        Task EndAsync(WebSource webSource);

        Task ShowErrorAsync(string message);

        Task<string> GetUrlAsync();

        Task<string> GetSmsCodeAsync();

        Task<string> GetEmailCodeAsync();

        /// <summary>
        /// The offered methods arrive as an array, although LoginMethod is a flags enum.
        /// </summary>
        Task<LoginMethod> GetLoginMethodAsync(LoginMethod[] availableLoginMethods);

        Task<AzureADCredentials> GetAzureADCredentialsAsync(AzureADAuthenticationParameters parameters);

        Task<BasicCredentials> GetBasicCredentialsAsync();

        Task<string> GetGoogleAuthenticatorCodeAsync();

        Task<string> GetYubikeyCodeAsync();

        Task<SecureString> GetMasterKeyAsync();

        Task<DuoTwoFactorDeviceChoice> GetDuoDeviceAsync(DuoTwoFactorDevice[] devices);

        Task<string> GetDuoSmsCodeAsync();

        Task<DaldevelLoginCredentials> GetDaldevelLoginCredentialsAsync(DaldevelLoginAuthenticationParameters parameters);
    }
}

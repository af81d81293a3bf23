/*
 * Logs the launcher into a password server through its web API and keeps that login alive.
 * LoginCoreAsync first calls ConnectAsync, which asks the handler for a URL until server
 * information loads and then sets the shared webClient and serverInformation fields. The login
 * method is chosen from what the server advertises, and GenericLoginAsync sends the login; each
 * two-factor helper adds a code and calls it again. After login, a repeating timer checks whether
 * the session is still valid and starts a new login if it is not. Session settings and session
 * open/close logging go through the same client.
 */
namespace Daldevel.Launcher.Sources.Dps
{
    using Api;
    using Authentication;
    using Common;
    using Common.Entities;
    using Common.Enums;
    using Entities;
    using Enums;
    using Misc;
    using Models;
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Threading.Tasks;
    using System.Timers;
    using TwoFactor.Duo;
    using Timer = System.Timers.Timer;

    public class BrarovanWebSource : WebSource, ILogSessionStateWebSource
    {
        /// <summary>
        /// Server address after FixUrl, set by ConnectAsync; a successful password login is also
        /// stored under this key.
        /// </summary>
        public string Url { get; private set; }

        /// <summary>
        /// Assigned only after server information has loaded, so a URL that fails never replaces
        /// it; null after ResetToInitialState.
        /// </summary>
        private BrarovanWebClient webClient;
        /// <summary>
        /// Decides which login methods are offered, supplies the Azure AD prompt parameters and
        /// sets the keep-alive interval, so it must be loaded before any of these.
        /// </summary>
        private ServerInformation serverInformation;
        /// <summary>
        /// Reply from the last successful login; cleared on reset.
        /// </summary>
        private LoginEntity loginEntity;
        /// <summary>
        /// Created on each login; stopped and disposed on logout or when the server reports that
        /// the session is gone.
        /// </summary>
        private Timer timerKeepTokenAlive;

        public BrarovanWebSource()
            : base("dps", "Daldevel Password Server")
        {
        }

        public override async Task<Result<SessionSettings>> GetSettingsAsync(Guid id)
        {
            // Checks the base state rather than webClient, and reports failure as an error result
            // with code 0 instead of throwing.
            if (State != WebSourceState.LoggedIn)
            {
                return Result<SessionSettings>.FromError(UIResources.lblError, MsgResources.NotConnectedToBRAROVAN, 0);
            }

            try
            {
                // A thrown exception or a non-success save result becomes an ErrorOpeningSession
                // result carrying the exception or server message.
                var sessiondata = await webClient.GetSessionSettingsAsync(id.ToString());
                if (sessiondata.Result == SaveResult.Success)
                {
                    return (Result<SessionSettings>)sessiondata.Data;
                }
                return Result<SessionSettings>.FromError(MsgResources.ErrorOpeningSession, sessiondata.ErrorMessage, 0);
            }
            catch (Exception ex)
            {
                return Result<SessionSettings>.FromError(MsgResources.ErrorOpeningSession, ex.Message, 0);
            }
        }

        protected override async Task<WebSourceLoginInfo> LoginCoreAsync(IWebSourceAuthProcessHandler handler)
        {
            // Must run first, because it sets webClient and serverInformation, which
            // GetLoginMethodAsync and both login paths read.
            Url = await ConnectAsync(handler);

            LoginMethod loginMethod;
            LoginEntity loginEntityResult = null;

            // Both supported paths return the server's login reply after any two-factor steps; any
            // other value throws.
            switch (loginMethod = await GetLoginMethodAsync(handler))
            {
                case LoginMethod.Membership:
                    loginEntityResult = await MembershipLoginAsync(handler);
                    break;
                case LoginMethod.AzureAD:
                    loginEntityResult = await AzureADLoginAsync(handler);
                    break;
                default:
                    throw new UnsupportedLoginMethodException(loginMethod);
            }

            loginEntity = loginEntityResult;

            // Uses the client that is now logged in; only GravatarUrl and UserName from the reply
            // are reported.
            var userInfoResult = await webClient.GetAccountInfoAsync();
            // TokenValidTime is in minutes, and the timer fires 30 seconds early: 20 gives
            // 1,200,000 − 30,000 = 1,170,000 ms. System.Timers.Timer rejects an interval that is
            // not positive, so TokenValidTime must be at least 1. AutoReset stays at its default
            // of true, so the check repeats at this interval.
            timerKeepTokenAlive = new Timer(60 * 1000 * serverInformation.TokenValidTime - 30000);
            timerKeepTokenAlive.Elapsed += TimerKeepTokenAliveOnElapsed;
            timerKeepTokenAlive.Start();

            return new WebSourceLoginInfo(Url, userInfoResult.Data.GravatarUrl, userInfoResult.Data.UserName, loginMethod);
        }

        /// <summary>
        /// With no SynchronizingObject set, Elapsed is raised on a pool thread. Task.Run lets the
        /// handler await without being async void, and any exception is logged instead of escaping.
        /// </summary>
        private void TimerKeepTokenAliveOnElapsed(object sender, ElapsedEventArgs e)
        {
            Task.Run(async () =>
            {
                try
                {
                    // While the server still reports a login, nothing changes and the timer fires
                    // again at the next interval.
                    if (webClient != null && !(await webClient.IsLoggedAsync()))
                    {
                        // Stopped and disposed before the new login so it cannot fire in the
                        // meantime; a successful new login creates a fresh timer.
                        timerKeepTokenAlive?.Stop();
                        timerKeepTokenAlive?.Dispose();
                        await LauncherApp.Current.WebSourceManager.TryLoginAsync<BrarovanWebSource>(true);
                    }
                }
                catch (Exception ex)
                {
                    LauncherApp.Current.LogManager.LogException(ex, true);
                }
            });
        }

        /// <summary>
        /// Loops until a URL works. The client is kept in a local variable and copied to the field
        /// only after GetServerInformationAsync succeeds.
        /// </summary>
        private async Task<string> ConnectAsync(IWebSourceAuthProcessHandler handler)
        {
            while (true)
            {
                string url = FixUrl(await handler.GetUrlAsync());

                try
                {
                    BrarovanWebClient webClient = new BrarovanWebClient($"{url}/api/");
                    var serverInformationResult = await webClient.GetServerInformationAsync(handler.CancellationToken);

                    this.webClient = webClient;
                    serverInformation = serverInformationResult.Data;

                    return url;
                }
                catch (CancellationException)
                {
                    // Cancellation passes straight out and ends the loop.
                    throw;
                }
                catch (Exception ex)
                {
                    // A failure that comes with a cancelled token is reported as cancellation
                    // instead of being shown as an error and retried.
                    if (handler.CancellationToken.IsCancellationRequested)
                    {
                        throw new CancellationException();
                    }

                    // Any other failure is shown and logged, and the loop then asks for a URL
                    // again.
                    await handler.ShowErrorAsync(ex.Message);
                    LauncherApp.Current.LogManager.LogException(ex, true);
                }
            }
        }

        private async Task<LoginMethod> GetLoginMethodAsync(IWebSourceAuthProcessHandler handler)
        {
            LoginMethod[] availableLoginMethods = GetAvailableLoginMethods().ToArray();

            // With zero or one method the user is not asked. An empty list yields
            // default(LoginMethod), the enum member numbered zero if one exists, which
            // LoginCoreAsync's switch then handles.
            if (availableLoginMethods.Length < 2)
            {
                return availableLoginMethods.FirstOrDefault();
            }

            return (await handler.GetLoginMethodAsync(availableLoginMethods));
        }

        private async Task<LoginEntity> MembershipLoginAsync(IWebSourceAuthProcessHandler handler)
        {
            BasicCredentials credentials = await handler.GetBasicCredentialsAsync();

            // The password stays a SecureString: LoginParameters gets null here, and
            // GenericLoginAsync fills it in just before each send.
            return (await GenericLoginAsync(handler, new LoginParameters(credentials.Username, null, null, Environment.MachineName, Environment.UserName),
                credentials.Password
                ));
        }

        private async Task<LoginEntity> AzureADLoginAsync(IWebSourceAuthProcessHandler handler)
        {
            AzureADCredentials credentials = await handler.GetAzureADCredentialsAsync(new AzureADAuthenticationParameters(serverInformation.AzureADTenantID, serverInformation.AzureADResourceId, serverInformation.AzureADClientID, serverInformation.AzureADRedirectUri));

            // The bearer token is set on the client before the login call so that call carries it;
            // no password is sent, so null is passed.
            webClient.BearerToken = credentials.BearerToken;

            return await GenericLoginAsync(handler, new LoginParameters(credentials.Username, null, null, Environment.MachineName, Environment.UserName, true), null);
        }

        private async Task<LoginEntity> GenericLoginAsync(IWebSourceAuthProcessHandler handler, LoginParameters loginParameters, System.Security.SecureString password)
        {
            // Filled in on every call, including the repeat calls from two-factor steps, so each
            // attempt resends the password along with any code already added.
            loginParameters.Password = SecureStringHelper.ToString(password);
            var loginResult = await webClient.LoginWithPartialAsync(loginParameters.UserName, loginParameters, handler.CancellationToken);

            // Example: a password login with Google Authenticator first gets Error with
            // TwoFactorIsRequired. It then prompts for the code, sets TwoFactorID and comes back
            // here, and the second reply is Success.
            switch (loginResult.Result)
            {
                case SaveResult.Error:
                    if (loginResult.Data.Result == ServerLoginResult.TwoFactorIsRequired ||
                        loginResult.Data.Result == ServerLoginResult.TwoFactorSecondStepIsRequired ||
                        loginResult.Data.Result == ServerLoginResult.TwoFactorSmsSended)
                    {
                        // The recursion ends when a reply is Success, or Error with a result other
                        // than these three.
                        return await TwoFactorLoginAsync(handler, loginResult.Data, loginParameters, password);
                    }
                    break;
                case SaveResult.Success:
                    // The null-conditional check means the Azure AD path's null password skips
                    // storage, and so does an empty one.
                    if (password?.Length > 0)
                    {
                        LauncherApp.Current.CredentialManager.TryStorePassword(Url, password);
                    }
                    return loginResult.Data;
            }

            // Reached for an Error that is not a two-factor step and for any SaveResult other than
            // Error or Success.
            throw new WebClientException(LauncherApp.Current.LocalizationManager.GetEnumText(loginResult.Data.Result), loginResult.DetailedErrorMessage);
        }

        private Task<LoginEntity> TwoFactorLoginAsync(IWebSourceAuthProcessHandler handler, LoginEntity loginEntity, LoginParameters loginParameters, System.Security.SecureString password)
        {
            // The same LoginParameters instance is reused, so values set in an earlier step stay
            // unless they are overwritten.
            switch (loginEntity.TwoFactorEntity.TwoFactorAuthenticationType)
            {
                case TwoFactorAuthenticationType.GoogleAuthenticator:
                    return GoogleAuthenticatorLoginAsync(handler, loginParameters, password);
                case TwoFactorAuthenticationType.Yubikey:
                    return YubikeyLoginAsync(handler, loginParameters, password);
                case TwoFactorAuthenticationType.Sms:
                    return SmsLoginAsync(handler, loginParameters, password);
                case TwoFactorAuthenticationType.Email:
                    return EmailLoginAsync(handler, loginParameters, password);
                case TwoFactorAuthenticationType.Duo:
                    // Duo runs in two phases. TwoFactorSecondStepIsRequired asks for a device
                    // choice, and TwoFactorSmsSended asks for the SMS code. A Duo reply of
                    // TwoFactorIsRequired falls through to the throw.
                    if (loginEntity.Result == ServerLoginResult.TwoFactorSecondStepIsRequired)
                    {
                        return DuoFirstStepLoginAsync(handler, loginParameters, password, loginEntity.TwoFactorEntity.DuoDevices.Select(d => d.ToDuoTwoFactorDevice()).ToArray());
                    }
                    else if (loginEntity.Result == ServerLoginResult.TwoFactorSmsSended)
                    {
                        return DuoSecondStepLoginAsync(handler, loginParameters, password, loginEntity.TwoFactorEntity.DuoDevices.Select(d => d.ToDuoTwoFactorDevice()).ToArray());
                    }
                    break;
            }

            // The cast keeps the underlying number, so the exception holds whichever TwoFactorType
            // member shares that number.
            throw new UnsupportedTwoFactorException((TwoFactor.TwoFactorType)loginEntity.TwoFactorEntity.TwoFactorAuthenticationType);
        }

        private async Task<LoginEntity> DuoSecondStepLoginAsync(IWebSourceAuthProcessHandler handler, LoginParameters loginParameters, System.Security.SecureString password, DuoTwoFactorDevice[] duodevices)
        {
            string duoSmsCode = await handler.GetDuoSmsCodeAsync();

            // The SMS code goes both into TwoFactorID and into the serialized TwoFactorInfo, which
            // replaces the device-choice XML from the first phase.
            loginParameters.TwoFactorID = duoSmsCode;
            loginParameters.Twofactor = new TwoFactorInfo
            {
                ValidationCode = duoSmsCode,
            }.ToXml();

            return await GenericLoginAsync(handler, loginParameters, password);
        }

        private async Task<LoginEntity> DuoFirstStepLoginAsync(IWebSourceAuthProcessHandler handler, LoginParameters loginParameters, System.Security.SecureString password, DuoTwoFactorDevice[] duodevices)
        {
            // Action is cast by number to DuoCapability, and the chosen device's id goes into the
            // XML; the server's next reply decides the following step.
            DuoTwoFactorDeviceChoice choice = await handler.GetDuoDeviceAsync(duodevices);

            loginParameters.Twofactor = new TwoFactorInfo
            {
                DuoSelectedCapability = (DuoCapability)choice.Action,
                DuoSelectedDeviceID = choice.Device.Device,
            }.ToXml();

            return await GenericLoginAsync(handler, loginParameters, password);
        }

        private async Task<LoginEntity> GoogleAuthenticatorLoginAsync(IWebSourceAuthProcessHandler handler, LoginParameters loginParameters, System.Security.SecureString password)
        {
            string googleCode = await handler.GetGoogleAuthenticatorCodeAsync();

            // Only TwoFactorID is set, and the code travels with the resent credentials.
            loginParameters.TwoFactorID = googleCode;

            return await GenericLoginAsync(handler, loginParameters, password);
        }

        private async Task<LoginEntity> YubikeyLoginAsync(IWebSourceAuthProcessHandler handler, LoginParameters loginParameters, System.Security.SecureString password)
        {
            string yubikeyCode = await handler.GetYubikeyCodeAsync();

            loginParameters.TwoFactorID = yubikeyCode;

            return await GenericLoginAsync(handler, loginParameters, password);
        }

        private async Task<LoginEntity> SmsLoginAsync(IWebSourceAuthProcessHandler handler, LoginParameters loginParameters, System.Security.SecureString password)
        {
            // The code is requested before the prompt, so it is already on its way when the user
            // is asked.
            await webClient.SendSmsValidationCodeAsync(null);

            string smsCode = await handler.GetSmsCodeAsync();

            loginParameters.TwoFactorID = smsCode;

            return await GenericLoginAsync(handler, loginParameters, password);
        }

        private async Task<LoginEntity> EmailLoginAsync(IWebSourceAuthProcessHandler handler, LoginParameters loginParameters, System.Security.SecureString password)
        {
            // Same order as SmsLoginAsync: request the email first, then prompt.
            await webClient.SendEmailValidationCodeAsync(null);

            string emailCode = await handler.GetEmailCodeAsync();

            loginParameters.TwoFactorID = emailCode;

            return await GenericLoginAsync(handler, loginParameters, password);
        }

        private IEnumerable<LoginMethod> GetAvailableLoginMethods()
        {
            // There is nothing to offer until ConnectAsync has loaded server information.
            if (serverInformation == null)
            {
                yield break;
            }

            // Membership covers the membership, database and domain flags;
            // AuthenticationWithLocalMachine is not checked. At most two methods result, with
            // Membership first.
            if (serverInformation.AuthenticationWithMembership || serverInformation.AuthenticationWithDatabase || serverInformation.AuthenticationWithDomain)
            {
                yield return LoginMethod.Membership;
            }

            if (serverInformation.AuthenticationWithAzureAD)
            {
                yield return LoginMethod.AzureAD;
            }
        }

        protected override async Task LogoutCoreAsync()
        {
            // Stopped before logging out so a tick cannot start a new login during logout.
            timerKeepTokenAlive?.Stop();
            timerKeepTokenAlive?.Dispose();

            await webClient.LogOutAsync();
            // Runs only if LogOutAsync completes without throwing.
            ResetToInitialState();
        }

        protected override void ResetToInitialState()
        {
            // Runs the base reset first, then clears this source's connection state; Url is kept.
            base.ResetToInitialState();

            webClient = null;
            serverInformation = null;
            loginEntity = null;
        }

        private static string FixUrl(string url)
        {
            return (!url.StartsWith("http")) ? $"https://{url}" : url;
        }

        public async Task<Guid> LogSessionOpenedAsync(Guid id)
        {
            // The server returns the new entry's id as a string, and Guid.Parse throws if it is
            // malformed. Unlike LogSessionClosedAsync, this needs a live client;
            // ConfigureAwait(false) lets the parse run off the caller's context.
            return Guid.Parse((await webClient.AddLogEntryAsync(id).ConfigureAwait(false)).Data);
        }

        public Task LogSessionClosedAsync(Guid logID, int activeTime)
        {
            // When not connected there is nothing to tell; the task is then already complete.
            return webClient?.UpdateLogEntryEndAsync(logID, activeTime) ?? Task.CompletedTask;
        }
    }
}

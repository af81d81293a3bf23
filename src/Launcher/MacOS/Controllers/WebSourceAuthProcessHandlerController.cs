/*
 * Drives a web-source sign-in through a modal login window. BeginAsync loads the window and its
 * page controller from the "Main" storyboard on the main thread, sets the source's icon and name,
 * and shows the window unless the instance is automatic. Each prompt method first queues the
 * window to be shown, then runs the matching page on the main thread and turns a null answer, or
 * LoginMethod.None, into a CancellationException. In automatic mode the URL, login method and
 * basic credentials come from saved settings and the credential store when they are present, so
 * those prompts are skipped. BeginAsync must run before any other member, since the controllers
 * are null until it does, and EndAsync closes the window.
 */
using System;
using System.Threading;
using System.Threading.Tasks;
using AppKit;
using CoreGraphics;
using Daldevel.ADAL;
using Daldevel.Launcher.MacOS.Objects.Components;
using Daldevel.Launcher.Sources;
using Daldevel.Launcher.Sources.Authentication;
using Daldevel.Launcher.Sources.Dps;
using Daldevel.Launcher.Sources.Hub;
using Daldevel.Launcher.TwoFactor;
using Daldevel.Launcher.TwoFactor.Duo;

namespace Daldevel.Launcher.MacOS.Controllers
{
    public class WebSourceAuthProcessHandlerController : IWebSourceAuthProcessHandler
    {
        /// <summary>
        /// Page controller hosted as the window's content view controller. BeginAsync sets it, and
        /// every prompt and the CancellationToken property read it.
        /// </summary>
        private LoginPageController loginPageController;
        private ModalWindowController windowController;
        private WebSource websource;
        /// <summary>
        /// When true, BeginAsync leaves the window hidden and saved settings can answer the URL,
        /// login method and basic credentials prompts. ShowErrorAsync sets it back to false for the
        /// rest of this instance's life.
        /// </summary>
        private bool automatic;

        /// <summary>
        /// Read from the login page, so it needs BeginAsync to have set loginPageController first;
        /// before that the access dereferences null.
        /// </summary>
        public CancellationToken CancellationToken
        {
            get
            {
                return loginPageController.CancellationToken;
            }
        }

        public WebSourceAuthProcessHandlerController(bool automatic = false)
        {
            this.automatic = automatic;
        }

        /// <summary>
        /// Runs the window modally only if it is not already visible, so repeated prompts do not
        /// start a second modal loop. The modal loop is queued, so the caller goes on to put its
        /// page in the window even on the main thread, where automatic sign-in runs.
        /// </summary>
        public void ShowModalWindow()
        {
            windowController.BeginInvokeOnMainThread(() =>
            {
                if (!windowController.Window.IsVisible)
                {
                    NSApplication.SharedApplication.RunModalForWindow(windowController.Window);
                }
            });
        }

        /// <summary>
        /// The window is created with a blocking main-thread call so that loginPageController
        /// exists before the awaited UI step below uses it. Brarovan and Hub sources get the
        /// password-server icon added here. Other sources supply the image from whatever
        /// WebSourceImageSourceComponent they already carry.
        /// </summary>
        public async Task BeginAsync(WebSource webSource)
        {
            LauncherApp.Current.ThreadManager.InvokeOnMainThread(() => {
                NSStoryboard storyBoard = NSStoryboard.FromName("Main", null);
                windowController = storyBoard.InstantiateControllerWithIdentifier("LoginPageController") as ModalWindowController;
                loginPageController = windowController.Window.ContentViewController as LoginPageController;
            });

            await LauncherApp.Current.ThreadManager.InvokeOnMainThreadAsync(() => {
                if (webSource is BrarovanWebSource)
                {
                    webSource.AddComponent<WebSourceImageSourceComponent>(new WebSourceImageSourceComponent("DaldevelPasswordServerIcon@2x.png"));
                }
                else if (webSource is HubWebSource)
                {
                    webSource.AddComponent<WebSourceImageSourceComponent>(new WebSourceImageSourceComponent("DaldevelPasswordServerIcon@2x.png"));
                }
                loginPageController.SetWebSourceUI(webSource.GetComponent<WebSourceImageSourceComponent>().ImageSource, webSource.DisplayName);
            });
            // Set only after the UI step; EndAsync later overwrites it with the source passed
            // there.
            this.websource = webSource;

            // In automatic mode the window stays hidden until a prompt or an error needs it.
            if (!automatic)
            {
                LauncherApp.Current.ThreadManager.InvokeOnMainThread(() =>
                {
                    ShowModalWindow();
                });
            }
        }

        /// <summary>
        /// Closes the window and records the source in one main-thread step, and completes only
        /// after both are done.
        /// </summary>
        public async Task EndAsync(WebSource webSource)
        {
            await LauncherApp.Current.ThreadManager.InvokeOnMainThreadAsync(() =>
            {
                loginPageController.CloseWindow();
                this.websource = webSource;
            });
        }

        /// <summary>
        /// Builds an ADAL authentication context for the Microsoft login endpoint from the tenant,
        /// resource, client and redirect values. The web UI controller is created on the main
        /// thread and passed to AcquireTokenAsync. The result's displayable id and access token
        /// become the returned credentials.
        /// </summary>
        public async Task<AzureADCredentials> GetAzureADCredentialsAsync(AzureADAuthenticationParameters parameters)
        {
            var authenticationContext = new AuthenticationContext(new Uri("https://login.microsoftonline.com/"), parameters.TenantID, parameters.ResourceID,
                parameters.ClientID,
                new Uri(parameters.RedirectUri), null);

            var webUI = await LauncherApp.Current.ThreadManager.InvokeOnMainThreadAsync(() =>
            {
                return new WebUIWindowController();
            });

            var result = await authenticationContext.AcquireTokenAsync(webUI);
            return new AzureADCredentials(result.UserInfo.DisplayableId, result.AccessToken);
        }

        /// <summary>
        /// Saved credentials are used only when the instance is automatic, the username and the URL
        /// are both non-blank, and the credential store holds a password under that URL. If any one
        /// of these fails, the user is asked instead.
        /// </summary>
        public Task<BasicCredentials> GetBasicCredentialsAsync()
        {
            if (automatic && !string.IsNullOrWhiteSpace(LauncherApp.Current.Settings.WebSourceUsername) &&
                !string.IsNullOrWhiteSpace(LauncherApp.Current.Settings.WebSourceUrl) && LauncherApp.Current.CredentialManager.TryGetPassword(LauncherApp.Current.Settings.WebSourceUrl, out var password))
            {
                return Task.FromResult(new BasicCredentials(LauncherApp.Current.Settings.WebSourceUsername, password));
            }

            // Like the two-factor prompts, this shows the window first, so in automatic mode the
            // user can answer the dialog.
            LauncherApp.Current.ThreadManager.InvokeOnMainThread(() =>
            {
                ShowModalWindow();
            });

            // The page runs on the main thread. A null result is thrown as CancellationException,
            // so callers never receive null credentials.
            return LauncherApp.Current.ThreadManager.InvokeOnMainThread(async () =>
            {
                var credentials = await loginPageController.ShowGetBasicCredentialsController();
                if (credentials == null)
                {
                    throw new CancellationException();
                }
                return credentials;
            });
        }

        /// <summary>
        /// Offers the given devices and returns the chosen one; a null choice ends the flow with
        /// CancellationException.
        /// </summary>
        public Task<DuoTwoFactorDeviceChoice> GetDuoDeviceAsync(DuoTwoFactorDevice[] devices)
        {
            LauncherApp.Current.ThreadManager.InvokeOnMainThread(() =>
            {
                ShowModalWindow();
            });

            return LauncherApp.Current.ThreadManager.InvokeOnMainThread(async () =>
            {
                var result = await loginPageController.ShowGetDuoTwoFactorAuthentification(devices);
                if (result == null) { throw new CancellationException(); }
                return result;
            });
        }

        public Task<string> GetDuoSmsCodeAsync()
        {
            LauncherApp.Current.ThreadManager.InvokeOnMainThread(() =>
            {
                ShowModalWindow();
            });

            return LauncherApp.Current.ThreadManager.InvokeOnMainThread(async () => 
            {
                // Uses the Duo code page type, whereas GetSmsCodeAsync asks with
                // TwoFactorType.Sms.
                var result = await loginPageController.ShowGetTwoFactorCode(TwoFactorType.Duo);
                if (result == null) { throw new CancellationException(); } 
                else { return result; }
            });
        }

        public Task<string> GetEmailCodeAsync()
        {
            LauncherApp.Current.ThreadManager.InvokeOnMainThread(() =>
            {
                ShowModalWindow();
            });

            return LauncherApp.Current.ThreadManager.InvokeOnMainThread(async () => 
            {
                // Same flow as the other code prompts, with the e-mail page type.
                var result = await loginPageController.ShowGetTwoFactorCode(TwoFactorType.Email);
                if (result == null) { throw new CancellationException(); }
                else { return result; }
            });
        }

        public Task<string> GetGoogleAuthenticatorCodeAsync()
        {
            LauncherApp.Current.ThreadManager.InvokeOnMainThread(() =>
            {
                ShowModalWindow();
            });

            return LauncherApp.Current.ThreadManager.InvokeOnMainThread(async () =>
            {
                var result = await loginPageController.ShowGetTwoFactorCode(TwoFactorType.GoogleAuthenticator);
                if (result == null) { throw new CancellationException(); }
                return result;
            });
        }

        public Task<LoginMethod> GetLoginMethodAsync(LoginMethod[] availableLoginMethods)
        {
            // LoginMethod.None stands for no saved choice, and is also how the dialog reports a
            // cancel.
            if (automatic && LauncherApp.Current.Settings.WebSourceLoginMethod != LoginMethod.None)
            {
                return Task.FromResult(LauncherApp.Current.Settings.WebSourceLoginMethod);
            }

            LauncherApp.Current.ThreadManager.InvokeOnMainThread(() =>
            {
                ShowModalWindow();
            });

            return LauncherApp.Current.ThreadManager.InvokeOnMainThread(async () =>
            {
                var result = await loginPageController.ShowGetLoginMethodController(availableLoginMethods);
                // Because None also means a cancel, a None result always ends the flow with
                // CancellationException.
                if (result == LoginMethod.None) { throw new CancellationException(); }
                else { return result; }
            });
        }

        public Task<string> GetSmsCodeAsync()
        {
            LauncherApp.Current.ThreadManager.InvokeOnMainThread(() =>
            {
                ShowModalWindow();
            });

            return LauncherApp.Current.ThreadManager.InvokeOnMainThread(async () => 
            {
                var result = await loginPageController.ShowGetTwoFactorCode(TwoFactorType.Sms);
                if (result == null) { throw new CancellationException(); } 
                else { return result; }
            });
        }

        /// <summary>
        /// Uses IsNullOrEmpty, so in automatic mode a URL of only spaces is returned as is, while
        /// GetBasicCredentialsAsync uses IsNullOrWhiteSpace and would not accept it.
        /// </summary>
        public Task<string> GetUrlAsync()
        {
            if (automatic && !string.IsNullOrEmpty(LauncherApp.Current.Settings.WebSourceUrl))
            {
                return Task.FromResult(LauncherApp.Current.Settings.WebSourceUrl);
            }

            LauncherApp.Current.ThreadManager.InvokeOnMainThread(() =>
            {
                ShowModalWindow();
            });

            return LauncherApp.Current.ThreadManager.InvokeOnMainThread(async () =>
            {
                var url = await loginPageController.ShowGetUrlController();
                if (url == null) { throw new CancellationException(); }
                else { return url; }
            });
        }

        public Task<string> GetYubikeyCodeAsync()
        {
            LauncherApp.Current.ThreadManager.InvokeOnMainThread(() =>
            {
                ShowModalWindow();
            });

            return LauncherApp.Current.ThreadManager.InvokeOnMainThread(async () =>
            {
                var result = await loginPageController.ShowGetTwoFactorCode(TwoFactorType.Yubikey);
                if (result == null) { throw new CancellationException(); }
                return result;
            });
        }

        /// <summary>
        /// Clears automatic first, so any prompt after the error is shown to the user instead of
        /// being answered from settings. It then queues the window to be shown and awaits the
        /// launcher's message dialog.
        /// </summary>
        public async Task ShowErrorAsync(string message)
        {
            automatic = false;
            LauncherApp.Current.ThreadManager.InvokeOnMainThread(() =>
            {
                ShowModalWindow();
            });
            await LauncherApp.Current.UIManager.ShowMessageAsync(message, UIResources.lblError);
        }

        /// <summary>
        /// This handler offers no master-key prompt and no Daldevel login prompt; both methods
        /// throw NotSupportedException at once.
        /// </summary>
        public Task<System.Security.SecureString> GetMasterKeyAsync()
        {
            throw new NotSupportedException();
        }

        public Task<DaldevelLoginCredentials> GetDaldevelLoginCredentialsAsync(DaldevelLoginAuthenticationParameters parameters)
        {
            throw new NotSupportedException();
        }
    }
}

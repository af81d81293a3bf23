/*
 * Runs a step-by-step sign-in window that asks the user for one value per page: a URL, basic
 * credentials, a login method, a two-factor code or a Duo device choice. Each Show method hops to
 * the main thread, builds a sub-controller, puts its view in place through SetupView, then awaits
 * the page's completion source. Next_Click completes that source with success and the method reads
 * the answer from the sub-controller. Cancel_Click completes it with an exception result, cancels
 * the shared token and closes the window, and most pages then return null or LoginMethod.None.
 */
using System.Linq;
using Daldevel.Launcher.Misc;
using Daldevel.Launcher.MacOS.Views.WebSourceAuthViews;
using Daldevel.Launcher.Sources.Authentication;
using AppKit;
using System.Threading.Tasks;
using System;
using Daldevel.Launcher.MacOS.Views;
using System.Threading;
using Daldevel.Launcher.TwoFactor.Duo;
using Daldevel.Launcher.TwoFactor;

namespace Daldevel.Launcher.MacOS.Controllers
{
    public partial class LoginPageController : BaseViewController
    {
        #region Fields
        /// <summary>
        /// Created once in the constructor and only cancelled by Cancel_Click, so after one cancel
        /// the token stays cancelled for the rest of this controller's life.
        /// </summary>
        CancellationTokenSource cancellationTokenSource;
        /// <summary>
        /// Replaced by every SetupView call, so it always belongs to the page currently shown; the
        /// button handlers complete whichever source is current.
        /// </summary>
        TaskCompletionSource<Result> tcsNext;
        #endregion

        #region Properties
        /// <summary>
        /// Lets callers stop work they started for the sign-in when the user cancels.
        /// </summary>
        public CancellationToken CancellationToken
        {
            get { return cancellationTokenSource.Token; }
        }

        #endregion

        #region Constructor
        public LoginPageController(IntPtr handle) : base(handle)
        {
            cancellationTokenSource = new CancellationTokenSource();            
        }

        #endregion

        #region Public Methods
        /// <summary>
        /// Returns the entered URL after Next, or null if the page was cancelled.
        /// </summary>
        public async Task<string> ShowGetUrlController()
        {
            return await LauncherApp.Current.ThreadManager.InvokeOnMainThread(async () =>
            {                
                var subUserController = new GetUrlController();
                SetupView(subUserController.View, UIResources.gbAuthentication);
                subUserController.SetView();
                await tcsNext.Task;
                // The task has already completed at this point, so reading Result does not block.
                if (tcsNext.Task.Result.Exception != null)
                {
                    return null;
                }
                return subUserController.GetUrl;
            });
        }

        /// <summary>
        /// Unlike the Show methods this does not hop to the main thread; it sets the outlets
        /// directly, so the caller must already be on the main thread as AppKit requires.
        /// </summary>
        public void SetWebSourceUI(string image, string webSourceName)
        {
            imgWebSource.Image = NSImage.ImageNamed(image);
            lblWebSourceName.StringValue = webSourceName;
        }
        /// <summary>
        /// Returns the credentials after Next, or null if the page was cancelled.
        /// </summary>
        public async Task<BasicCredentials> ShowGetBasicCredentialsController()
        {
            return await LauncherApp.Current.ThreadManager.InvokeOnMainThread(async () =>
            {                
                var subUserController = new GetBasicCredentialsController();
                SetupView(subUserController.View, UIResources.butEnterCredentials);
                subUserController.SetView();
                await tcsNext.Task;
                if (tcsNext.Task.Result.Exception != null)
                {
                    return null;
                }

                return subUserController.Credentials;
            });
        }
        /// <summary>
        /// Unlike the other pages this one disables Next and waits on its own completion source,
        /// which the device-choice view completes; Cancel ends this await through the cancellation
        /// token instead of tcsNext.
        /// </summary>
        public async Task<DuoTwoFactorDeviceChoice> ShowGetDuoTwoFactorAuthentification(DuoTwoFactorDevice[] devices)
        {
            return await LauncherApp.Current.ThreadManager.InvokeOnMainThread(async () =>
            {
                var tcs = new TaskCompletionSource<DuoTwoFactorDeviceChoice>();
                var controller = new GetDuoTwoFactorAuthentificationController();
                // Next is disabled because the device-choice view completes the page itself, not
                // the Next button.
                SetupView(controller.View, UIResources.FrmDuoAuthentication_WizardTitle, false);
                controller.SetView(devices.ToList(), tcs);
                // If the token is already cancelled, Register runs the callback at once, so the
                // await below ends immediately. Disposing the registration after the await
                // detaches the callback.
                using (CancellationToken.Register(() => tcs.TrySetCanceled()))
                {
                    // A cancelled source makes this await throw TaskCanceledException, so this
                    // page reports Cancel by throwing, not by returning null.
                    return await tcs.Task;
                }
            });
        }
        /// <summary>
        /// The window title and image both come from the two-factor type. Returns the typed code,
        /// or null on cancel.
        /// </summary>
        public async Task<string> ShowGetTwoFactorCode(TwoFactorType twoFactorType)
        {
            return await LauncherApp.Current.ThreadManager.InvokeOnMainThread(async () =>
            {                
                var subUserController = new GetTwoFactorCodeController();
                SetupView(subUserController.View, GetTwoFactorWindowTitle(twoFactorType));
                subUserController.SetView(GetTwoFactorImageByTwoFactorType(twoFactorType));
                await tcsNext.Task;
                if (tcsNext.Task.Result.Exception != null)
                {
                    return null;
                }
                return subUserController.GetCode;
            });

        }

        /// <summary>
        /// Maps each known type to an image name; any other type gets an empty string.
        /// </summary>
        private string GetTwoFactorImageByTwoFactorType(TwoFactorType twoFactorType)
        {
            switch (twoFactorType)
            {
                case TwoFactorType.GoogleAuthenticator:
                    return "GoogleAuthenticator.png";

                case TwoFactorType.Yubikey:
                    return "Yubico.png";

                case TwoFactorType.Email:
                    return "MailBlack.png";

                case TwoFactorType.Sms:
                    return "SMSBlack.png";

                case TwoFactorType.Duo:
                    return "duo.png";

                default:
                    return string.Empty;
            }
        }

        #region UI
        /// <summary>
        /// Order matters: the fresh completion source must exist before the page can be clicked,
        /// and old subviews are cleared so only one page shows at a time. Its continuations run
        /// after the click that completes it, so a sign-in running on the main thread sets up its
        /// next page only after Next_Click has disabled Next. Closing the window by its title bar
        /// cancels as Cancel_Click does, so no page is left waiting.
        /// </summary>
        public void SetupView(NSView view, string title, bool nextEnabled = true)
        {
            tcsNext = new TaskCompletionSource<Result>(TaskCreationOptions.RunContinuationsAsynchronously);
            View.Window.Title = title;
            // Returning false stops the default close. Cancel_Click then completes the page and
            // closes the window itself.
            View.Window.WindowShouldClose = sender => { Cancel_Click(sender); return false; };
            butNext.Enabled = nextEnabled;
            ClearSubViews();
            nSView.AddSubview(view);
        }
        /// <summary>
        /// Subviews is read once as an array, so removing views inside the loop does not disturb
        /// the iteration.
        /// </summary>
        public void ClearSubViews()
        {
            foreach (NSView view in nSView.Subviews)
            {
                view.RemoveFromSuperview();
            }
        }
        /// <summary>
        /// Closes the window directly; unlike Cancel_Click it neither completes the pending page
        /// nor cancels the token.
        /// </summary>
        public void CloseWindow()
        {
            View.Window.Close();
        }
        #endregion
        /// <summary>
        /// Returns the chosen method after Next, or LoginMethod.None on cancel.
        /// </summary>
        public async Task<LoginMethod> ShowGetLoginMethodController(LoginMethod[] loginMethods)
        {
            return await LauncherApp.Current.ThreadManager.InvokeOnMainThread(async () =>
            {
                var subUserController = new GetLoginMethodController();
                SetupView(subUserController.View, UIResources.gbLoginMethod);
                subUserController.SetView(loginMethods);
                await tcsNext.Task;
                if (tcsNext.Task.Result.Exception != null)
                {
                    return LoginMethod.None;
                }
                return subUserController.LoginMethodSelected;
            });
        }
        #endregion

        #region Private methods
        /// <summary>
        /// Picks the window title for the two-factor page from message or UI resources; any other
        /// type gets an empty title.
        /// </summary>
        private string GetTwoFactorWindowTitle(TwoFactorType type)
        {
            switch (type)
            {

                case TwoFactorType.GoogleAuthenticator:
                    return MsgResources.GoogleAuthenticatorCodeIsRequired;

                case TwoFactorType.Yubikey:
                    return MsgResources.YubiKeyCodeIsRequired;

                case TwoFactorType.Email:
                    return UIResources.lblEmailAuthenticator;

                case TwoFactorType.Sms:
                    return UIResources.lblSmsAuthenticator;

                case TwoFactorType.Duo:
                    return UIResources.FrmDuoAuthentication_WizardTitle;

                default:
                    return String.Empty;
            }
        }
        #endregion

        #region Events
        /// <summary>
        /// TrySetResult does nothing if Next already completed the page, and the null check covers
        /// a window cancelled before any page was set up. The page is completed first, then the
        /// token is cancelled so the Duo page's await ends too.
        /// </summary>
        partial void Cancel_Click(Foundation.NSObject sender)
        {
            tcsNext?.TrySetResult(Result.FromException(new CancellationException()));
            cancellationTokenSource.Cancel();
            View.Window.Close();
        }
        /// <summary>
        /// SetResult throws on a source that is already complete. Disabling Next keeps a second
        /// click from reaching the same source before SetupView makes a new one.
        /// </summary>
        partial void Next_Click(Foundation.NSObject sender)
        {
            tcsNext.SetResult(Result.Success);
            butNext.Enabled = false;
        }
        #endregion
    }
}

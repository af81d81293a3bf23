using System;
using System.Linq;
using System.Security;
using System.Threading.Tasks;
using AppKit;
using CoreGraphics;
using Daldevel.Launcher.Api;
using Daldevel.Launcher.MacOS.Controllers;
using Daldevel.Launcher.MacOS.Controls;
using Daldevel.Launcher.MacOS.Utilities;
using Daldevel.Launcher.MacOS.ViewModels;
using Daldevel.Launcher.Managers;
using Daldevel.Launcher.Misc;
using Daldevel.Launcher.Sources.Authentication;

namespace Daldevel.Launcher.MacOS.Managers
{
    /// <summary>
    /// The launcher's dialogs and windows: alerts, prompts and the storyboard windows. Every call
    /// goes to the main thread, so any thread may call; a window shown modally returns when it
    /// is closed.
    /// </summary>
    public class MacOSUIManager : UIManager
    {
        private const string StoryboardName = "Main";

        // NSAlert's code for the first button; the next buttons follow it.
        private const int FirstButtonReturn = 1000;

        public override Task<SecureString> GetPasswordAsync()
        {
            return GetCustomPasswordAsync(UIResources.lblPassword);
        }

        /// <summary>
        /// Asks for a secret in an alert with a secure text field; null when cancelled.
        /// </summary>
        public override Task<SecureString> GetCustomPasswordAsync(string passwordType)
        {
            return LauncherApp.Current.ThreadManager.InvokeOnMainThreadAsync(() =>
            {
                var txtPassword = new NSSecureTextField(new CGRect(0, 0, 240, 24))
                {
                    Identifier = "txtPassword"
                };

                var alert = new CustomAlert
                {
                    MessageText = passwordType ?? string.Empty,
                    AccessoryView = txtPassword
                };
                alert.AddButton(UIResources.butContinue);
                alert.AddButton(UIResources.butCancel);

                if (alert.RunModal() != FirstButtonReturn)
                {
                    return null;
                }

                return SecureStringHelper.FromString(txtPassword.StringValue);
            });
        }

        public override Task<WaykPfpResult> GetWaykPromptForPermissionAsync()
        {
            return LauncherApp.Current.ThreadManager.InvokeOnMainThreadAsync(() =>
            {
                var controller = RunModal<PfpWaykAuthentificationViewController>("PfpWaykAuthentificationViewController", null);

                return controller.Result == DialogResult.OK ? controller.pfpResult : null;
            });
        }

        public override Task<SessionCredentials> GetSessionCredentialsAsync(SessionCredentials actualCredentials, bool domainIsSupported)
        {
            return LauncherApp.Current.ThreadManager.InvokeOnMainThreadAsync(() =>
            {
                var controller = RunModal<GetCredentialsViewController>("GetCredentialsViewController", vc =>
                {
                    vc.SetView(actualCredentials ?? new SessionCredentials(null, null, null), domainIsSupported);
                });

                return controller.Result == DialogResult.OK ? controller.Credentials : null;
            });
        }

        public override Task ShowMessageAsync(string message, string title)
        {
            return LauncherApp.Current.ThreadManager.InvokeOnMainThreadAsync(() =>
            {
                var alert = new CustomAlert
                {
                    MessageText = title ?? string.Empty,
                    InformativeText = message ?? string.Empty
                };

                alert.RunModal();
            });
        }

        /// <summary>
        /// Brings the main window to the front, making it again if it was closed.
        /// </summary>
        public override Task ShowMainWindowAsync()
        {
            return LauncherApp.Current.ThreadManager.InvokeOnMainThreadAsync(() =>
            {
                var controller = FindMainWindowController();

                if (controller == null)
                {
                    controller = NSStoryboard.FromName(StoryboardName, null).InstantiateControllerWithIdentifier("MainPage") as MainWindowController;
                }

                controller.ShowWindow(controller);
            });
        }

        /// <summary>
        /// Shows the error's message; its second button opens the report dialog for the exception.
        /// </summary>
        public override async Task ShowErrorWindowAsync(Exception ex)
        {
            bool report = await LauncherApp.Current.ThreadManager.InvokeOnMainThreadAsync(() =>
            {
                var alert = new CustomAlert
                {
                    AlertStyle = NSAlertStyle.Critical,
                    MessageText = UIResources.lblError,
                    InformativeText = ex?.Message ?? string.Empty
                };
                alert.AddButton(UIResources.butOk);
                alert.AddButton(UIResources.butSendErrorReport);

                return alert.RunModal() == FirstButtonReturn + 1;
            });

            if (report)
            {
                await ShowSendErrorReportWindowAsync(ex);
            }
        }

        public override Task ShowSendErrorReportWindowAsync(Exception ex)
        {
            return LauncherApp.Current.ThreadManager.InvokeOnMainThreadAsync(() =>
            {
                RunModal<SendErrorReportController>("SendErrorReport", vc =>
                {
                    vc.SendErrorReportViewModel = new SendErrorReportViewModel(ex);
                });
            });
        }

        /// <summary>
        /// Asks on first launch whether to sign in to a password server now.
        /// </summary>
        public override Task<bool> ShowInitialConnectionWindowAsync()
        {
            return LauncherApp.Current.ThreadManager.InvokeOnMainThreadAsync(() =>
            {
                var alert = new CustomAlert
                {
                    MessageText = UIResources.lblLauncher,
                    InformativeText = MsgResources.NotConnectedToBRAROVAN
                };
                alert.AddButton(UIResources.lblLogin);
                alert.AddButton(UIResources.butCancel);

                return alert.RunModal() == FirstButtonReturn;
            });
        }

        public override Task<IWebSourceAuthProcessHandler> CreateAuthProcessHandlerAsync(bool automatic)
        {
            return Task.FromResult<IWebSourceAuthProcessHandler>(new WebSourceAuthProcessHandlerController(automatic));
        }

        public override Task ShowUpdateManagerWindow(Version currentVersion, Version newVersion, string downloadUrl)
        {
            return LauncherApp.Current.ThreadManager.InvokeOnMainThreadAsync(() =>
            {
                RunModal<UpdateAvailableViewController>("UpdateAvailableViewController", vc =>
                {
                    vc.SetViewController(currentVersion, newVersion, downloadUrl);
                });
            });
        }

        public Task ShowHelpAndSupportWindowAsync()
        {
            return LauncherApp.Current.ThreadManager.InvokeOnMainThreadAsync(() =>
            {
                RunModal<HelpAndSupportController>("HelpAndSupportController", null);
            });
        }

        public Task ShowSettingsWindowAsync()
        {
            return LauncherApp.Current.ThreadManager.InvokeOnMainThreadAsync(() =>
            {
                RunModal<SettingsController>("SettingsController", null);
            });
        }

        /// <summary>
        /// Opens the settings on their second tab, the password server's.
        /// </summary>
        public Task ShowSettingsWindowAtBRAROVANTabAsync()
        {
            return LauncherApp.Current.ThreadManager.InvokeOnMainThreadAsync(() =>
            {
                RunModal<SettingsController>("SettingsController", vc =>
                {
                    vc.Tabview.Select(vc.Tabview.Items[1]);
                });
            });
        }

        public void HandleToolbar()
        {
            LauncherApp.Current.ThreadManager.InvokeOnMainThreadAsync(() =>
            {
                FindMainWindowController()?.ToggleToolbar();
            });
        }

        /// <summary>
        /// Shows an alert with one button per title and returns the result paired with the button
        /// pressed; None when there is no such pair. Waits for the answer.
        /// </summary>
        public DialogResult ShowCustomAlert(string title, string msg, string[] buttonTitles, DialogResult[] results)
        {
            return LauncherApp.Current.ThreadManager.InvokeOnMainThread(() =>
            {
                var alert = new CustomAlert
                {
                    MessageText = title ?? string.Empty,
                    InformativeText = msg ?? string.Empty
                };

                foreach (var buttonTitle in buttonTitles ?? new string[0])
                {
                    alert.AddButton(buttonTitle);
                }

                var index = (int)alert.RunModal() - FirstButtonReturn;

                return results != null && index >= 0 && index < results.Length ? results[index] : DialogResult.None;
            });
        }

        private static MainWindowController FindMainWindowController()
        {
            return NSApplication.SharedApplication.Windows
                .Select(window => window.WindowController)
                .OfType<MainWindowController>()
                .FirstOrDefault();
        }

        /// <summary>
        /// Makes the storyboard window, lets setup fill its content controller, runs it modally
        /// until it closes and returns the content controller for its answer. Must run on the main
        /// thread.
        /// </summary>
        private static T RunModal<T>(string identifier, Action<T> setup) where T : NSViewController
        {
            var windowController = NSStoryboard.FromName(StoryboardName, null).InstantiateControllerWithIdentifier(identifier) as ModalWindowController;
            var viewController = windowController.ContentViewController as T;

            setup?.Invoke(viewController);

            NSApplication.SharedApplication.RunModalForWindow(windowController.Window);
            windowController.Close();

            return viewController;
        }
    }
}

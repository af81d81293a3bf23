/*
 * Backs the help-and-support view. On load it gives three link labels fixed web addresses and
 * captions. Its button actions either open those addresses in an external process, show modal
 * windows from the Main storyboard, or check for updates. Each modal action builds its window
 * controller on the main thread, blocks in RunModalForWindow until the modal session ends, and
 * then closes the window.
 */
using System;
using System.Diagnostics;
using Foundation;
using Daldevel.Launcher.MacOS.ViewModels;
using AppKit;
using Daldevel.Launcher.MacOS.Controls;
using Daldevel.Launcher.MacOS.Managers;


namespace Daldevel.Launcher.MacOS.Controllers
{
    [Register("HelpAndSupportController")]
    public class HelpAndSupportController : BaseViewController
    {
        const string DALDEVEL_FORUM = "https://forum.product.example";
        const string DALDEVEL_HELP_RDM = "https://help.product.example/";
        const string DALDEVEL_WEB = "https://www.product.example/";
        
        [Export("ViewModel")]
        public HelpAndSupportViewModel HelpAndSupportViewModel { get; } = new HelpAndSupportViewModel();

        public HelpAndSupportController(IntPtr handle) : base(handle)
        {
        }

        public override void ViewDidLoad()
        {
            // Each link label gets its address and a caption from UIResources before the base
            // class finishes loading the view.
            lblOnlineHelp.SetUrl(DALDEVEL_HELP_RDM, UIResources.butOnlineHelp);
            lblForum.SetUrl(DALDEVEL_FORUM, UIResources.butVisitOurForum);
            lblWebsite.SetUrl(DALDEVEL_WEB, UIResources.butOpenWebsite);
            
            base.ViewDidLoad();
        }

        [Outlet]
        private NSButton btnSendReport { get; set; }

        [Outlet]
        private URLTextField lblOnlineHelp { get; set; }

        [Outlet]
        private URLTextField lblForum { get; set; }

        [Outlet]
        private URLTextField lblWebsite { get; set; }

        [Action("Forum_Click:")]
        void Forum_Click(NSObject sender)
        {
            // xdg-open hands the URL to the desktop's default handler, so the forum opens in the
            // user's browser rather than inside the app.
            Process.Start(new ProcessStartInfo("xdg-open", DALDEVEL_FORUM));
        }

        [Action("OnlineHelp_Click:")]
        void OnlineHelp_Click(NSObject sender)
        {
            Process.Start(new ProcessStartInfo("xdg-open", DALDEVEL_HELP_RDM));
        }

        [Action("SendReport_Click:")]
        void SendReport_Click(NSObject sender)
        {
            LauncherApp.Current.ThreadManager.InvokeOnMainThread(() =>
            {
                // A new window controller is built from the Main storyboard on every click, so
                // each report gets its own window.
                ModalWindowController sendErrorReportWindowController = NSStoryboard.FromName("Main", null).InstantiateControllerWithIdentifier("SendErrorReport") as ModalWindowController;

                var vc = sendErrorReportWindowController.ContentViewController as SendErrorReportController;
                // Each report window starts with a new view model built from an empty string and
                // true.
                vc.SendErrorReportViewModel = new SendErrorReportViewModel(string.Empty, true);
                // RunModalForWindow blocks until the modal session is stopped, so Close runs only
                // after the user is done with the window.
                NSApplication.SharedApplication.RunModalForWindow(sendErrorReportWindowController.Window);

                sendErrorReportWindowController.Close();
            });
        }

        [Action("Website_Click:")]
        void Website_Click(NSObject sender)
        {
            Process.Start(new ProcessStartInfo("xdg-open", DALDEVEL_WEB));
        }

        [Action("OpenSource_Click:")]
        private void OpenSource_Click(Foundation.NSObject sender)
        {
            LauncherApp.Current.ThreadManager.InvokeOnMainThread(() =>
            {
                ModalWindowController openSourceWindowController = NSStoryboard.FromName("Main", null).InstantiateControllerWithIdentifier("OpenSource") as ModalWindowController;
                NSApplication.SharedApplication.RunModalForWindow(openSourceWindowController.Window);
                openSourceWindowController.Close();
            });
        }

        [Action("CheckForUpdate_Click:")]
        private void CheckForUpdate_Click(Foundation.NSObject sender)
        {
            // The out parameters carry the latest version and its change notes, which are passed
            // on to the update window.
            if (LauncherApp.Current.UpdateManager.CheckNeedsUpdate(out System.Version latestVersion, out string latestChanges))
            {
                LauncherApp.Current.UIManager.ShowUpdateManagerWindow(LauncherApp.Current.UpdateManager.CurrentVersion, latestVersion, latestChanges);
            }
            else
            {
                // Unlike the startup check in MainPageController, a manual check does not consult
                // the skipped-version setting.
                LauncherApp.Current.UIManager.ShowMessageAsync(MsgResources.VersionIsUpToDate, UIResources.butCheckForUpdate);
            }
        }
        
        private void ReleaseDesignerOutlets()
        {
            // The button is disposed once and then set to null, so a second call does nothing.
            if (btnSendReport != null)
            {
                btnSendReport.Dispose();
                btnSendReport = null;
            }
        }
    }
}

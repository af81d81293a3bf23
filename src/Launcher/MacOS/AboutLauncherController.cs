using AppKit;
using CoreGraphics;
using Daldevel.Launcher.MacOS.Controls;
using Foundation;
using System;

namespace Daldevel.Launcher.MacOS
{
    [Register("AboutLauncherController")]
    public class AboutLauncherController : NSViewController
    {
        #region Properties

        private const string Daldevel_Web = "https://vendor.example/";

        [Export(nameof(CopyrightString))]
        public string CopyrightString => string.Format(MsgResources.ConsoleManagerCopyright, DateTime.Now.Year);

        [Export(nameof(LauncherVersion))]
        public string LauncherVersion => UIResources.lblLauncher + " " + LauncherApp.Current.UpdateManager.CurrentVersion;

        #endregion

        #region Constructors

        public AboutLauncherController(IntPtr handle) : base(handle)
        {
        }

        #endregion

        #region Outlets

        [Outlet]
        private URLTextField urlDaldevelWebsite { get; set; }

        private void ReleaseDesignerOutlets()
        {
            if (urlDaldevelWebsite != null)
            {
                urlDaldevelWebsite.Dispose();
                urlDaldevelWebsite = null;
            }
        }

        #endregion

        #region Events

        public override void ViewDidAppear()
        {
            urlDaldevelWebsite.SetUrl(Daldevel_Web, Daldevel_Web);
            urlDaldevelWebsite.Font = NSFont.FromFontName("Helvetica Neue", 10);
            // Centers the field horizontally and keeps its vertical position: a 400-point-wide
            // view and a 120-point field give x = 200 - 60 = 140.
            urlDaldevelWebsite.SetFrameOrigin(new CGPoint(View.Frame.Width / 2 - urlDaldevelWebsite.Frame.Width / 2, urlDaldevelWebsite.Frame.Y));
            // With the minimize and zoom buttons removed, close is the only standard button left
            // in the title bar.
            View.Window.StandardWindowButton(NSWindowButton.MiniaturizeButton).RemoveFromSuperview();
            View.Window.StandardWindowButton(NSWindowButton.ZoomButton).RemoveFromSuperview();
            base.ViewDidAppear();
        }

        [Action("urlDaldevelWebsite_Click:")]
        private void urlDaldevelWebsite_Click(Foundation.NSObject sender)
        {
            System.Diagnostics.Process.Start(new System.Diagnostics.ProcessStartInfo("xdg-open", Daldevel_Web));
        }

        #endregion
    }
}

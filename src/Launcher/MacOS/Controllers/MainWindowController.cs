using Foundation;
using AppKit;
using Daldevel.Launcher.MacOS.Managers;
using Daldevel.Launcher.MacOS.ViewModels;
using Daldevel.Launcher.MacOS.Controls;
using Daldevel.Launcher.Managers;
using Daldevel.Launcher.Sources;
using Daldevel.Launcher.Themes;
using Daldevel.Launcher.MacOS;

namespace Daldevel.Launcher.MacOS.Controllers
{
    [Register("MainWindowController")]
    public class MainWindowController : BaseWindowController
    {
        [Export("ToolbarViewModel")]
        public ToolbarViewModel ToolbarViewModel { get; } = new ToolbarViewModel();


        /// <summary>
        /// The handler is subscribed here so the toolbar follows every sign-in and sign-out.
        /// </summary>
        public MainWindowController(System.IntPtr handle) : base(handle)
        {
            LauncherApp.Current.WebSourceManager.OnWebSourceChanged += WebSourceManager_OnWebSourceChanged;
        }

        /// <summary>
        /// Gets or sets the Account items on the toolbar
        /// </summary>
        /// <value>The toolbar item.</value>
        public NSToolbarItem ToolbarItem
        {
            get { return AccountToolbar; }
            set { AccountToolbar = value; }
        }

        /// <summary>
        /// Closes all sessions
        /// </summary>
        public void CloseAllSessions()
        {
            (ContentViewController as MainPageController).CloseAllSessions();
        }
        
        public void ToggleToolbar()
        {
            Toolbar.Visible = !Toolbar.Visible;
        }
        
        public override void WindowDidLoad()
        {
            Update();
            // FullScreenPrimary lets this window go full screen in its own space.
            Window.CollectionBehavior = NSWindowCollectionBehavior.FullScreenPrimary;
            // Closing the window closes the sessions of its panes.
            Window.WillClose += (sender, e) => CloseAllSessions();

            base.WindowDidLoad();
        }

        /// <summary>
        /// Refreshes the toolbar when the Web Source state changes
        /// </summary>
        /// <param name="source">Source.</param>
        /// <param name="isLoggedIn">If set to <c>true</c> is logged in.</param>
        private void Source_OnStateChanged(WebSource source, bool isLoggedIn)
        {
            Update();
        }

        /// <summary>
        /// Updates the Profile's image
        /// </summary>
        private void Update()
        {
            LauncherApp.Current.ThreadManager.InvokeOnMainThread(() =>
            {
                // The KVO change notices around the image swap let bindings on ProfileImage
                // refresh.
                this.WillChangeValue("ProfileImage");
                AccountToolbar.Image = ToolbarViewModel.ProfileImage;
                this.DidChangeValue("ProfileImage");
            });
        }

        /// <summary>
        /// A null source means signed out; any other value means signed in.
        /// </summary>
        private void WebSourceManager_OnWebSourceChanged(WebSourceManager manager, Sources.WebSource source)
        {
            LauncherApp.Current.ThreadManager.InvokeOnMainThread(() =>
            {
                // Update hops to the main thread again, so calling it from here is harmless.
                Source_OnStateChanged(source, source != null);
            });
        }

        [Outlet]
        private NSToolbarItem AccountToolbar { get; set; }
        
        [Outlet]
        private ImageKit.IKFilterBrowserPanel FilterBrowserPanel { get; set; }

        [Outlet]
        private NSToolbar Toolbar { get; set; }

        [Outlet]
        private NSToolbarItem txtServer { get; set; }

        [Outlet]
        private NSToolbarItem txtUsername { get; set; }

        /// <summary>
        /// Opens the settings window on the BRAROVAN page
        /// </summary>
        /// <param name="sender">Sender.</param>
        [Action("Account_Click:")]
        void Account_Click(NSObject sender)
        {
            LauncherApp.Current.UIManager.ShowSettingsWindowAtBRAROVANTabAsync();
        }

        /// <summary>
        /// Opens the Help and Support window
        /// </summary>
        /// <param name="sender">Sender.</param>
        [Action("HelpAndSupport_Click:")]
        void HelpAndSupport_Click(NSObject sender)
        {
            LauncherApp.Current.UIManager.ShowHelpAndSupportWindowAsync();
        }

        /// <summary>
        /// Opens the setting window on the general tab
        /// </summary>
        /// <param name="sender">Sender.</param>
        [Action("Settings_Click:")]
        void Settings_Click(NSObject sender)
        {
            LauncherApp.Current.UIManager.ShowSettingsWindowAsync();
        }

        /// <summary>
        /// Each outlet is disposed and nulled at most once, guarded by the null checks.
        /// </summary>
        void ReleaseDesignerOutlets()
        {
            if (AccountToolbar != null) {
                AccountToolbar.Dispose ();
                AccountToolbar = null;
            }

            if (FilterBrowserPanel != null) {
                FilterBrowserPanel.Dispose ();
                FilterBrowserPanel = null;
            }

            if (Toolbar != null) {
                Toolbar.Dispose ();
                Toolbar = null;
            }

            if (txtServer != null) {
                txtServer.Dispose ();
                txtServer = null;
            }

            if (txtUsername != null) {
                txtUsername.Dispose ();
                txtUsername = null;
            }
        }
    }
}

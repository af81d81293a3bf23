/*
 * Base window controller that shares one static UIResourcesHelper with bindings and keeps the
 * window's appearance in step with the theme. Every constructor calls Initialize, which subscribes
 * UpdateTheme to the theme manager's change event, so each later theme switch restyles the window.
 */
using System;
using AppKit;
using Daldevel.Launcher.MacOS.Localization;
using Foundation;
using static Daldevel.Launcher.MacOS.Helpers.AppHelpers;

namespace Daldevel.Launcher.MacOS.Controllers
{
    public class BaseWindowController : NSWindowController
    {
        #region Fields

        protected static readonly UIResourcesHelper uiResourcesHelper = new UIResourcesHelper();

        #endregion Fields

        #region Constructors

        // Called when created from unmanaged code
        public BaseWindowController(IntPtr handle) : base(handle) {
            Initialize();
        }

        public BaseWindowController(NSWindow window) : base(window) {
            Initialize();
        }
        // Call to load from the XIB/NIB file
        public BaseWindowController(string windowNibName) : base(windowNibName) {
            Initialize();
        }

        #endregion Constructors

        #region Properties

        [Export("uIResourcesHelper")]
        public UIResourcesHelper UIResourcesHelper {
            get {
                return uiResourcesHelper;
            }
        }

        #endregion Properties

        #region Methods

        /// <summary>
        /// Virtual so subclasses can add setup; an override that skips base loses the theme
        /// subscription.
        /// </summary>
        protected virtual void Initialize() {
            LauncherApp.Current.ThemeManager.OnThemeChanged += UpdateTheme;
        }

        protected void UpdateTheme(Daldevel.Launcher.Themes.Theme theme) {
            // The appearance change is posted to the main thread, where AppKit expects window
            // changes. "Light" maps to Aqua and any other DisplayName maps to VibrantDark.
            LauncherApp.Current.ThreadManager.InvokeOnMainThread(() => {
                if (theme.DisplayName == "Light") {
                    Window.Appearance = NSAppearance.GetAppearance(NSAppearance.NameAqua);
                } else {
                    Window.Appearance = NSAppearance.GetAppearance(NSAppearance.NameVibrantDark);
                }
            });
        }

        #endregion Methods
    }
}

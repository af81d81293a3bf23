/*
 * Base view controller that gives every subclass one shared static UIResourcesHelper, exported to
 * Objective-C bindings under the key uIResourcesHelper. Each time the view is about to appear, it
 * sets the hosting window's appearance from the current theme.
 */
using System;
using AppKit;
using Daldevel.Launcher.MacOS.Localization;
using Foundation;
using ObjCRuntime;
using static Daldevel.Launcher.MacOS.Helpers.AppHelpers;

namespace Daldevel.Launcher.MacOS.Controllers
{
    public class BaseViewController : NSViewController
    {
        #region Fields

        protected static readonly UIResourcesHelper uiResourcesHelper = new UIResourcesHelper();

        #endregion Fields

        #region Constructors

        public BaseViewController() { }

        // Called when created from unmanaged code
        public BaseViewController(IntPtr handle) : base(handle) { }

        public BaseViewController(string nibName, NSBundle bundle) : base(nibName, bundle) { }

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
        /// The appearance is set before base.ViewWillAppear runs. A theme whose DisplayName is
        /// exactly "Light" gets Aqua and any other theme gets VibrantDark. A view not yet in a
        /// window is left unchanged, and later theme changes are not picked up until the next
        /// appearance.
        /// </summary>
        public override void ViewWillAppear() {
            if (View.Window != null && LauncherApp.Current.ThemeManager.CurrentTheme.DisplayName == "Light") {
                View.Window.Appearance = NSAppearance.GetAppearance(NSAppearance.NameAqua);
            } else if (View.Window != null) {
                View.Window.Appearance = NSAppearance.GetAppearance(NSAppearance.NameVibrantDark);
            }

            base.ViewWillAppear();
        }

        #endregion Methods
    }
}

/*
 * Window controller for modal windows. Each way of obtaining a window, either a passed NSWindow or
 * one loaded from the storyboard, hooks WillClose. The close handler detaches UpdateTheme from
 * theme change notifications and calls StopModal. That call ends the RunModalForWindow loop a
 * caller started, letting the caller continue.
 */
using System;

using AppKit;
using Foundation;
using Daldevel.Launcher.MacOS.Localization;
using Daldevel.Launcher.Managers;

namespace Daldevel.Launcher.MacOS.Controllers {
    [Register("ModalWindowController")]
    public partial class ModalWindowController : BaseWindowController {

        public ModalWindowController(IntPtr handle) : base(handle ){

        }

        /// <summary>
        /// A window passed in does not go through WindowDidLoad. This constructor therefore hooks
        /// WillClose itself and applies the current theme straight away.
        /// </summary>
        public ModalWindowController(NSWindow theWindow) : base(theWindow) {
            theWindow.WillClose += Window_WillClose;
            this.UpdateTheme(LauncherApp.Current.ThemeManager.CurrentTheme);
        }

        public ModalWindowController(string windowNibName) : base(windowNibName) {
        }

        protected override void Initialize() {
            base.Initialize();
        }

        public override void WindowDidLoad() {
            this.Window.WillClose += Window_WillClose;

            base.WindowDidLoad();
        }

        void Window_WillClose(object sender, EventArgs e) {
            LauncherApp.Current.ThemeManager.OnThemeChanged -= this.UpdateTheme;
            // Without this call, a RunModalForWindow session would keep running after the window
            // disappears.
            NSApplication.SharedApplication.StopModal();
        }

        [Outlet]
        NSToolbar ShowMenu { get; set; }

        void ReleaseDesignerOutlets() {
            if (ShowMenu != null) {
                ShowMenu.Dispose();
                ShowMenu = null;
            }
        }
    }
}

/*
 * Registers a window controller with the Objective-C runtime under the name DockWindowController.
 * It adds nothing to its base class.
 */
using System;
using AppKit;
using Foundation;
using Daldevel.Launcher.MacOS.Localization;
using Daldevel.Launcher.Managers;

namespace Daldevel.Launcher.MacOS.Controllers {
    [Register("DockWindowController")]
    public partial class DockWindowController : BaseWindowController {

        public DockWindowController(IntPtr handle) : base(handle ){

        }

        void ReleaseDesignerOutlets() {
        }
    }
}

/*
 * Dialog that asks for a friendly name and text, prefilling the name with the machine name. Submit
 * packs both fields into a WaykPfpResult, sets Result to OK and closes the window. Cancel or the
 * close button leaves Result at Cancel and pfpResult unassigned. The caller reads both public
 * fields after the window closes.
 */
using System;
using AppKit;
using Foundation;
using Daldevel.Launcher.Api;
using Daldevel.Launcher.MacOS.Localization;
using Daldevel.Launcher.MacOS.Utilities;
using System.Security;
using Daldevel.Launcher.Misc;

namespace Daldevel.Launcher.MacOS.Controllers {
	[Register("PfpWaykAuthentificationViewController")]
	public partial class PfpWaykAuthentificationViewController : BaseViewController {

        /// <summary>
        /// Assigned only in Submit_Click. It stays null unless submitted or set from outside.
        /// </summary>
        public WaykPfpResult pfpResult;
        public DialogResult Result = DialogResult.Cancel;

        public PfpWaykAuthentificationViewController (IntPtr handle) : base (handle) {
		}

        public override void ViewWillAppear() {
            this.View.Window.StyleMask = NSWindowStyle.Closable | NSWindowStyle.Titled;
            this.View.Window.TitleVisibility = NSWindowTitleVisibility.Hidden;
            // Reset on every appearance, so a name typed earlier is replaced by the machine name
            // if the view is shown again.
            this.txtFriendlyName.StringValue = Environment.MachineName;
            base.ViewWillAppear();
        }

        [Outlet]
        NSTextField txtFriendlyName { get; set; }

        [Outlet]
        NSTextField txtFriendlyText { get; set; }

        [Action("Cancel_Click:")]
        void Cancel_Click(NSObject sender) {
            this.View.Window.Close();
        }

        [Action("Submit_Click:")]
        void Submit_Click(NSObject sender) {
            this.Result = DialogResult.OK;
            // Reads both text fields at the moment of the click. Empty fields are passed through
            // as empty strings.
            this.pfpResult = new WaykPfpResult(this.txtFriendlyName.StringValue, this.txtFriendlyText.StringValue);
            this.View.Window.Close();
        }

        void ReleaseDesignerOutlets() {
            if (txtFriendlyName != null) {
                txtFriendlyName.Dispose();
                txtFriendlyName = null;
            }

            if (txtFriendlyText != null) {
                txtFriendlyText.Dispose();
                txtFriendlyText = null;
            }
        }
    }
}

/*
 * Modal login prompt for HTTP authentication. SetMessage fills the title, message and credential
 * fields before the window is shown. The Login button copies the typed credentials into the public
 * Username and Password fields and sets Result to Yes. Cancel or the window's close button leaves
 * Result at its Cancel default. The caller reads these fields once the window has closed.
 */
using System;
using AppKit;
using Foundation;
using Daldevel.Launcher.Api;
using Daldevel.Launcher.MacOS.Localization;
using Daldevel.Launcher.MacOS.Utilities;
using System.Security;

namespace Daldevel.Launcher.MacOS.Controllers {
	[Register("HttpAuthentificationViewController")]
	public partial class HttpAuthentificationViewController : BaseViewController {


        /// <summary>
        /// Filled only by btnLoginClick, so it keeps its previous value when the dialog is
        /// cancelled.
        /// </summary>
        public string Password;
        public string Username;
        /// <summary>
        /// Starts as Cancel, so any close that does not go through the Login button reports Cancel.
        /// </summary>
        public DialogResult Result = DialogResult.Cancel;


        public HttpAuthentificationViewController (IntPtr handle) : base (handle) {
		}

        /// <summary>
        /// The password arrives as a SecureString and is converted to a plain string, via
        /// SecureStringHelper, to prefill the secure text field. The outlets must already be
        /// connected, so call this after the view has loaded.
        /// </summary>
        public void SetMessage(string title, string message, string username, SecureString password) {
            this.txtTitle.StringValue = title;
            this.txtMessage.StringValue = message;
            this.txtUsername.StringValue = username;
            this.txtPassword.StringValue = SecureStringHelper.ToString(password);
        }

        public override void ViewWillAppear() {
            // Leaves only Titled and Closable in the style mask, so the window cannot be resized
            // or minimized. The title text is then hidden.
            this.View.Window.StyleMask = NSWindowStyle.Closable | NSWindowStyle.Titled;
            this.View.Window.TitleVisibility = NSWindowTitleVisibility.Hidden;
            base.ViewWillAppear();
        }

        [Outlet]
        NSTextField txtMessage { get; set; }

        [Outlet]
        NSSecureTextField txtPassword { get; set; }

        [Outlet]
        NSTextField txtTitle { get; set; }

        [Outlet]
        NSTextField txtUsername { get; set; }


        [Action("btnCancelClick:")]
        void btnCancelClick(NSObject sender) {
            this.View.Window.Close();
        }


        [Action("btnLoginClick:")]
        void btnLoginClick(NSObject sender) {
            this.Result = DialogResult.Yes;
            this.Username = this.txtUsername.StringValue;
            this.Password = this.txtPassword.StringValue;
            this.View.Window.Close();
        }

        /// <summary>
        /// Disposes each connected outlet's native wrapper and clears the reference. The null
        /// checks skip outlets that were never connected.
        /// </summary>
        void ReleaseDesignerOutlets() {
            if (txtMessage != null) {
                txtMessage.Dispose();
                txtMessage = null;
            }

            if (txtTitle != null) {
                txtTitle.Dispose();
                txtTitle = null;
            }

            if (txtUsername != null) {
                txtUsername.Dispose();
                txtUsername = null;
            }

            if (txtPassword != null) {
                txtPassword.Dispose();
                txtPassword = null;
            }
        }
    }
}

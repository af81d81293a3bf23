/*
 * Dialog asking whether to accept an SSH server's host key. Host, port and fingerprint go through
 * SetMessage into a view model exported as ViewModel for bindings. The outcome lives in that view
 * model: Save sets it to Yes, while other closes leave whatever value it already had.
 * RememberServer reads the checkbox live, so query it after the window has closed.
 */
using System;

using AppKit;
using Foundation;
using Daldevel.Launcher.Api;
using Daldevel.Launcher.MacOS.Localization;
using Daldevel.Launcher.MacOS.Utilities;
using Security;
using Daldevel.Launcher.MacOS.ViewModels;

namespace Daldevel.Launcher.MacOS.Controllers {
    [Register("SSHAuthentificationViewController")]
    public partial class SSHAuthentificationViewController : BaseViewController {

        [Export("ViewModel")]
        public SSHAuthentificationViewModel sshAuthentificationViewModel { get; }


        public SSHAuthentificationViewController (IntPtr handle) : base (handle) {
            this.sshAuthentificationViewModel = new SSHAuthentificationViewModel();

        }

        /// <summary>
        /// Forwards to the view model rather than storing a value, so bindings and callers see the
        /// same result.
        /// </summary>
        public DialogResult DialogResult { get { return sshAuthentificationViewModel.DialogResult; } set { sshAuthentificationViewModel.DialogResult = value; } }
        /// <summary>
        /// Reads the checkbox state each time it is accessed. It is true only when the box is fully
        /// On.
        /// </summary>
        public bool RememberServer { get { return this.cheRememberServer.State == NSCellStateValue.On; } }

        /// <summary>
        /// Forwards unchanged to the view model. The controller keeps no copy of these values.
        /// </summary>
        public void SetMessage(string host, int port, string fingerprint) {
            this.sshAuthentificationViewModel.SetMessage(host, port, fingerprint);
        }

        public override void ViewWillAppear() {
            this.View.Window.StyleMask = NSWindowStyle.Closable | NSWindowStyle.Titled;
            this.View.Window.TitleVisibility = NSWindowTitleVisibility.Hidden;
            base.ViewWillAppear();
        }

        [Outlet]
        NSButton cheRememberServer { get; set; }

        [Action("btnCancel_Click:")]
        void btnCancel_Click(NSObject sender) {
            this.View.Window.Close();
        }

        [Action("btnSave_Click:")]
        void btnSave_Click(NSObject sender) {
            this.DialogResult = DialogResult.Yes;
            this.View.Window.Close();
        }

        void ReleaseDesignerOutlets() {
            if (cheRememberServer != null) {
                cheRememberServer.Dispose();
                cheRememberServer = null;
            }
        }
    }
}

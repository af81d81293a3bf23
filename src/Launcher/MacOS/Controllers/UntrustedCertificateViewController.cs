/*
 * Dialog that shows an untrusted X.509 certificate in text form and asks whether to continue. The
 * outcome is held in a view model exported as ViewModel for bindings. Continue sets it to Yes,
 * while Cancel or the close button leave it unchanged. AlwaysTrust reads the checkbox state live.
 * A caller sets the certificate, runs the window, then reads DialogResult and AlwaysTrust after it
 * closes.
 */
using System;


using AppKit;
using Foundation;
using Daldevel.Launcher.Api;
using Daldevel.Launcher.MacOS.Localization;
using Daldevel.Launcher.MacOS.Utilities;
using Security;
using Daldevel.Launcher.MacOS.ViewModels;
using System.Security.Cryptography.X509Certificates;

namespace Daldevel.Launcher.MacOS.Controllers {
    [Register("UntrustedCertificateViewController")]
    public partial class UntrustedCertificateViewController : BaseViewController {

        [Export("ViewModel")]
        public UntrustedCertificateViewModel untrustedCertificateViewModel { get; }

        public UntrustedCertificateViewController (IntPtr handle) : base (handle) {
            this.untrustedCertificateViewModel = new UntrustedCertificateViewModel();
        }

        /// <summary>
        /// True only when the checkbox is fully On. The state is read at call time, not stored.
        /// </summary>
        public bool AlwaysTrust { get { return this.btnAlwaysTrust.State == NSCellStateValue.On; } }
        /// <summary>
        /// Delegates to the view model so bindings and callers share one result value.
        /// </summary>
        public DialogResult DialogResult { get { return untrustedCertificateViewModel.DialogResult; } set { untrustedCertificateViewModel.DialogResult = value; } }

        /// <summary>
        /// A null certificate leaves the text view unchanged. Otherwise the view shows the verbose
        /// text form that ToString(true) produces, replacing any earlier content.
        /// </summary>
        public void SetCertificate(X509Certificate certificate) {
            if (certificate != null) {
                var secCert = new SecCertificate(certificate);
                (this.scrollViewCertificate.DocumentView as NSTextView).Value = certificate.ToString(true);
            }
        }

        public override void ViewWillAppear() {
            // Keeps only Titled and Closable, so the window cannot be resized or minimized, and
            // hides the title text.
            this.View.Window.StyleMask = NSWindowStyle.Closable | NSWindowStyle.Titled;
            this.View.Window.TitleVisibility = NSWindowTitleVisibility.Hidden;
            base.ViewWillAppear();
        }

        [Outlet]
        NSButton btnAlwaysTrust { get; set; }

        [Outlet]
        NSScrollView scrollViewCertificate { get; set; }

        [Action("btnCancel_Click:")]
        void btnCancel_Click(NSObject sender) {
            this.View.Window.Close();
        }

        [Action("btnContinue_Click:")]
        void btnContinue_Click(NSObject sender) {
            // Yes is the only result this controller sets itself. Cancel simply closes the window.
            this.DialogResult = DialogResult.Yes;
            this.View.Window.Close();
        }

        void ReleaseDesignerOutlets() {
            if (btnAlwaysTrust != null) {
                btnAlwaysTrust.Dispose();
                btnAlwaysTrust = null;
            }

            if (scrollViewCertificate != null) {
                scrollViewCertificate.Dispose();
                scrollViewCertificate = null;
            }
        }
    }
}

using Foundation;

namespace Daldevel.Launcher.MacOS.Controllers
{
    [Register ("SendErrorReportController")]
    partial class SendErrorReportController
    {
        [Outlet]
        AppKit.NSButton btnDisclosure { get; set; }

        [Outlet]
        AppKit.NSScrollView scDiagnostic { get; set; }

        [Outlet]
        AppKit.NSTextField txtCompany { get; set; }

        [Outlet]
        AppKit.NSTextView txtDiagnostic { get; set; }

        [Outlet]
        AppKit.NSTextField txtEmail { get; set; }

        [Outlet]
        AppKit.NSTextView txtMessage { get; set; }

        [Action ("Cancel_Click:")]
        partial void Cancel_Click (Foundation.NSObject sender);

        [Action ("Disclosure_Click:")]
        partial void Disclosure_Click (Foundation.NSObject sender);

        [Action ("Send_Click:")]
        partial void Send_Click (Foundation.NSObject sender);

        void ReleaseDesignerOutlets ()
        {
            if (btnDisclosure != null) {
                btnDisclosure.Dispose ();
                btnDisclosure = null;
            }

            if (scDiagnostic != null) {
                scDiagnostic.Dispose ();
                scDiagnostic = null;
            }

            if (txtCompany != null) {
                txtCompany.Dispose ();
                txtCompany = null;
            }

            if (txtDiagnostic != null) {
                txtDiagnostic.Dispose ();
                txtDiagnostic = null;
            }

            if (txtEmail != null) {
                txtEmail.Dispose ();
                txtEmail = null;
            }

            if (txtMessage != null) {
                txtMessage.Dispose ();
                txtMessage = null;
            }
        }
    }
}

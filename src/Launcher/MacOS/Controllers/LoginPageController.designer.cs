using Foundation;

namespace Daldevel.Launcher.MacOS.Controllers
{
    [Register ("LoginPageController")]
    partial class LoginPageController
    {
        [Outlet]
        AppKit.NSView nSView { get; set; }

        [Outlet]
        AppKit.NSButton butNext { get; set; }

        [Outlet]
        AppKit.NSImageView imgWebSource { get; set; }

        [Outlet]
        AppKit.NSTextField lblWebSourceName { get; set; }

        [Action ("Cancel_Click:")]
        partial void Cancel_Click (Foundation.NSObject sender);

        [Action ("Next_Click:")]
        partial void Next_Click (Foundation.NSObject sender);

        void ReleaseDesignerOutlets ()
        {
            if (nSView != null) {
                nSView.Dispose ();
                nSView = null;
            }

            if (butNext != null) {
                butNext.Dispose ();
                butNext = null;
            }
        }
    }
}

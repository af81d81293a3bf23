/*
 * A plain NSView subclass registered with the Objective-C runtime under its class name, so nibs
 * can create it; both constructors run Initialize.
 */
using System;
using AppKit;
using Foundation;

namespace Daldevel.Launcher.MacOS.Views.TFTP
{
    [Register ("EmbeddedTftpNativeView")]
    public class EmbeddedTftpNativeView : NSView
    {
        public EmbeddedTftpNativeView (IntPtr handle) : base (handle)
        {
            Initialize ();
        }

        [Export ("initWithCoder:")]
        public EmbeddedTftpNativeView (NSCoder coder) : base (coder)
        {
            Initialize ();
        }

        private void Initialize ()
        {
        }
    }
}

/*
 * A bare NSWindow subclass whose two constructors let the native side create it either from an
 * existing handle or from a nib.
 */
using AppKit;
using Foundation;
using System;

namespace Daldevel.Launcher.MacOS
{
    [Register("WebUIWindow")]
    public class WebUIWindow : NSWindow
    {
        public WebUIWindow(IntPtr handle) : base(handle)
        {
        }

        [Export("initWithCoder:")]
        public WebUIWindow(NSCoder coder) : base(coder)
        {
        }

        public override void AwakeFromNib()
        {
            base.AwakeFromNib();
        }
    }
}

// Stand-in for AppKit's NSSecureTextField: a text field for passwords (the text screen is told it is secure by its class).
using System;
using CoreGraphics;
using Foundation;

namespace AppKit
{
	[Register("NSSecureTextField", true)]
	public class NSSecureTextField : NSTextField
	{
		public NSSecureTextField()
		{
		}

		public NSSecureTextField(IntPtr handle) : base(handle)
		{
		}

		public NSSecureTextField(NSCoder coder) : base(coder)
		{
		}

		public NSSecureTextField(CGRect frameRect) : base(frameRect)
		{
		}
	}
}

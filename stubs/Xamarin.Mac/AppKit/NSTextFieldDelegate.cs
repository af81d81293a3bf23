// Stand-in for AppKit's NSTextFieldDelegate: a text field's delegate with the virtual methods the field calls (by selector).
using System;
using Foundation;
using ObjCRuntime;

namespace AppKit
{
	[Register("NSTextFieldDelegate", true)]
	public class NSTextFieldDelegate : NSObject, INSTextFieldDelegate
	{
		public NSTextFieldDelegate()
		{
		}

		public NSTextFieldDelegate(IntPtr handle) : base(handle)
		{
		}

		[Export("controlTextDidBeginEditing:")]
		public virtual void EditingBegan(NSNotification notification)
		{
		}

		[Export("controlTextDidChange:")]
		public virtual void Changed(NSNotification notification)
		{
		}

		[Export("controlTextDidEndEditing:")]
		public virtual void EditingEnded(NSNotification notification)
		{
		}

		[Export("control:textView:doCommandBySelector:")]
		public virtual bool DoCommandBySelector(NSControl control, NSTextView textView, Selector commandSelector) => false;
	}
}

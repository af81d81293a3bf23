// Stand-in for AppKit's NSPanel: an auxiliary window (base of the file panels); behaves as NSWindow here.
using System;
using CoreGraphics;
using Foundation;

namespace AppKit
{
	[Register("NSPanel", true)]
	public class NSPanel : NSWindow
	{
		public NSPanel()
		{
		}

		public NSPanel(IntPtr handle) : base(handle)
		{
		}

		public NSPanel(NSCoder coder) : base(coder)
		{
		}

		public NSPanel(CGRect contentRect, NSWindowStyle aStyle, NSBackingStore bufferingType, bool deferCreation)
			: base(contentRect, aStyle, bufferingType, deferCreation)
		{
		}

		public virtual bool FloatingPanel { get; set; }

		public virtual bool BecomesKeyOnlyIfNeeded { get; set; }

		public virtual bool WorksWhenModal { get; set; }
	}
}

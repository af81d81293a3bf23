// Stand-in for AppKit's NSTableCellView: a table cell's view with its text field, image view and row object.
using System;
using CoreGraphics;
using Foundation;

namespace AppKit
{
	[Register("NSTableCellView", true)]
	public class NSTableCellView : NSView
	{
		public NSTableCellView()
		{
		}

		public NSTableCellView(IntPtr handle) : base(handle)
		{
		}

		public NSTableCellView(NSCoder coder) : base(coder)
		{
		}

		public NSTableCellView(CGRect frameRect) : base(frameRect)
		{
		}

		public virtual NSTextField TextField { get; set; }

		public virtual NSImageView ImageView { get; set; }

		/// <summary>The row's object (cell subviews bind to objectValue.key).</summary>
		public virtual NSObject ObjectValue {
			get => objectValue;
			set {
				WillChangeValue("objectValue");
				objectValue = value;
				DidChangeValue("objectValue");
			}
		}

		NSObject objectValue;

		public virtual NSBackgroundStyle BackgroundStyle { get; set; }
	}
}

// Stand-in for AppKit's NSTextFieldCell: the cell of a text field (colours, placeholder).
using System;
using Foundation;

namespace AppKit
{
	[Register("NSTextFieldCell", true)]
	public class NSTextFieldCell : NSActionCell
	{
		public NSTextFieldCell()
		{
		}

		public NSTextFieldCell(IntPtr handle) : base(handle)
		{
		}

		public NSTextFieldCell(string aString) : base(aString)
		{
		}

		public virtual bool DrawsBackground { get; set; }

		public virtual NSColor BackgroundColor { get; set; }

		public virtual NSColor TextColor { get; set; }

		public virtual string PlaceholderString { get; set; }

		public virtual NSAttributedString PlaceholderAttributedString { get; set; }
	}
}

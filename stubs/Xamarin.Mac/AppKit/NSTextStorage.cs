// Stand-in for AppKit's NSTextStorage: the attributed text of a text view.
using System;
using Foundation;

namespace AppKit
{
	public class NSTextStorage : NSMutableAttributedString
	{
		public NSTextStorage()
		{
		}

		public NSTextStorage(IntPtr handle) : base(handle)
		{
		}

		public NSTextStorage(string str) : base(str)
		{
		}
	}
}

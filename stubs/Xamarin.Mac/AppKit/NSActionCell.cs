// Stand-in for AppKit's NSActionCell: a cell with a target and action.
using System;
using Foundation;

namespace AppKit
{
	[Register("NSActionCell", true)]
	public class NSActionCell : NSCell
	{
		public NSActionCell()
		{
		}

		public NSActionCell(IntPtr handle) : base(handle)
		{
		}

		public NSActionCell(string aString) : base(aString)
		{
		}
	}
}

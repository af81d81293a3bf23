// Stand-in for AppKit's NSTableViewDelegate: makes a table's cell views and hears about selection; virtual members the table calls.
using System;
using Foundation;

namespace AppKit
{
	[Register("NSTableViewDelegate", true)]
	public class NSTableViewDelegate : NSObject
	{
		public NSTableViewDelegate()
		{
		}

		public NSTableViewDelegate(IntPtr handle) : base(handle)
		{
		}

		public virtual NSView GetViewForItem(NSTableView tableView, NSTableColumn tableColumn, nint row) => null;

		public virtual bool ShouldSelectRow(NSTableView tableView, nint row) => true;

		public virtual void SelectionDidChange(NSNotification notification)
		{
		}

		public virtual nfloat GetRowHeight(NSTableView tableView, nint row) => tableView.RowHeight;

		public virtual bool ShouldEditTableColumn(NSTableView tableView, NSTableColumn tableColumn, nint row) => true;
	}
}

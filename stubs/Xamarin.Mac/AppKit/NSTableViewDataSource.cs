// Stand-in for AppKit's NSTableViewDataSource: gives a table its rows and values; virtual members the table calls.
using System;
using Foundation;

namespace AppKit
{
	[Register("NSTableViewDataSource", true)]
	public class NSTableViewDataSource : NSObject
	{
		public NSTableViewDataSource()
		{
		}

		public NSTableViewDataSource(IntPtr handle) : base(handle)
		{
		}

		public virtual nint GetRowCount(NSTableView tableView) => 0;

		public virtual NSObject GetObjectValue(NSTableView tableView, NSTableColumn tableColumn, nint row) => null;

		public virtual void SetObjectValue(NSTableView tableView, NSObject theObject, NSTableColumn tableColumn, nint row)
		{
		}

		public virtual void SortDescriptorsChanged(NSTableView tableView, NSSortDescriptor[] oldDescriptors)
		{
		}

		public virtual NSDragOperation ValidateDrop(NSTableView tableView, NSDraggingInfo info, nint row, NSTableViewDropOperation dropOperation) => NSDragOperation.None;

		public virtual bool AcceptDrop(NSTableView tableView, NSDraggingInfo info, nint row, NSTableViewDropOperation dropOperation) => false;

		public virtual bool WriteRows(NSTableView tableView, NSIndexSet rowIndexes, NSPasteboard pboard) => false;
	}
}

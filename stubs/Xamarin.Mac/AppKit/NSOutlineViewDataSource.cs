// Stand-in for AppKit's NSOutlineViewDataSource: gives an outline view its items (when not bound to a tree controller) and
// handles drag and drop; virtual members the outline view calls.
using System;
using Foundation;

namespace AppKit
{
	[Register("NSOutlineViewDataSource", true)]
	public class NSOutlineViewDataSource : NSObject
	{
		public NSOutlineViewDataSource()
		{
		}

		public NSOutlineViewDataSource(IntPtr handle) : base(handle)
		{
		}

		public virtual nint GetChildrenCount(NSOutlineView outlineView, NSObject item) => 0;

		public virtual NSObject GetChild(NSOutlineView outlineView, nint childIndex, NSObject item) => null;

		public virtual bool ItemExpandable(NSOutlineView outlineView, NSObject item) => false;

		public virtual NSObject GetObjectValue(NSOutlineView outlineView, NSTableColumn tableColumn, NSObject item) => null;

		public virtual void SetObjectValue(NSOutlineView outlineView, NSObject theObject, NSTableColumn tableColumn, NSObject item)
		{
		}

		public virtual bool AcceptDrop(NSOutlineView outlineView, NSDraggingInfo info, NSObject item, nint index) => false;

		public virtual NSDragOperation ValidateDrop(NSOutlineView outlineView, NSDraggingInfo info, NSObject item, nint index) => NSDragOperation.None;

		public virtual bool OutlineViewwriteItemstoPasteboard(NSOutlineView outlineView, NSArray items, NSPasteboard pboard) => false;
	}
}

// Stand-in for AppKit's NSOutlineViewDelegate: makes an outline view's cell views and decides on expanding and selecting.
using System;
using Foundation;

namespace AppKit
{
	[Register("NSOutlineViewDelegate", true)]
	public class NSOutlineViewDelegate : NSObject
	{
		public NSOutlineViewDelegate()
		{
		}

		public NSOutlineViewDelegate(IntPtr handle) : base(handle)
		{
		}

		public virtual NSView GetView(NSOutlineView outlineView, NSTableColumn tableColumn, NSObject item) => null;

		public virtual bool ShouldExpandItem(NSOutlineView outlineView, NSObject item) => true;

		public virtual bool ShouldCollapseItem(NSOutlineView outlineView, NSObject item) => true;

		public virtual bool ShouldSelectItem(NSOutlineView outlineView, NSObject item) => true;

		public virtual bool IsGroupItem(NSOutlineView outlineView, NSObject item) => false;

		public virtual nfloat GetRowHeight(NSOutlineView outlineView, NSObject item) => outlineView.RowHeight;

		public virtual void SelectionDidChange(NSNotification notification)
		{
		}

		public virtual void ItemWillExpand(NSNotification notification)
		{
		}

		public virtual void ItemDidExpand(NSNotification notification)
		{
		}

		public virtual void ItemWillCollapse(NSNotification notification)
		{
		}

		public virtual void ItemDidCollapse(NSNotification notification)
		{
		}
	}
}

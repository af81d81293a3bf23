// Stand-in for AppKit's NSSplitViewDelegate: limits and reports divider moves; virtual members the split view calls.
using System;
using Foundation;

namespace AppKit
{
	[Register("NSSplitViewDelegate", true)]
	public class NSSplitViewDelegate : NSObject
	{
		public NSSplitViewDelegate()
		{
		}

		public NSSplitViewDelegate(IntPtr handle) : base(handle)
		{
		}

		public virtual nfloat SetMinCoordinateOfSubview(NSSplitView splitView, nfloat proposedMinimumPosition, nint subviewDividerIndex) => proposedMinimumPosition;

		public virtual nfloat SetMaxCoordinateOfSubview(NSSplitView splitView, nfloat proposedMaximumPosition, nint subviewDividerIndex) => proposedMaximumPosition;

		public virtual bool CanCollapse(NSSplitView splitView, NSView subview) => false;

		public virtual void DidResizeSubviews(NSNotification notification)
		{
		}
	}
}

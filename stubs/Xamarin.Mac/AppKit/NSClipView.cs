// Stand-in for AppKit's NSClipView: the scroll view's visible part; holds the document view and the scroll position (bounds origin).
using System;
using CoreGraphics;
using Foundation;

namespace AppKit
{
	[Register("NSClipView", true)]
	public class NSClipView : NSView
	{
		NSView documentView;

		public NSClipView()
		{
		}

		public NSClipView(IntPtr handle) : base(handle)
		{
		}

		public NSClipView(NSCoder coder) : base(coder)
		{
		}

		public NSClipView(CGRect frameRect) : base(frameRect)
		{
		}

		public virtual NSView DocumentView {
			get => documentView;
			set {
				if (documentView == value)
					return;
				documentView?.RemoveFromSuperview();
				documentView = value;
				if (value != null && value.Superview != this)
					AddSubview(value);
			}
		}

		public virtual CGRect DocumentRect => documentView?.Frame ?? Bounds;

		public virtual CGRect DocumentVisibleRect => Bounds;

		public virtual bool DrawsBackground { get; set; } = true;

		public virtual NSColor BackgroundColor { get; set; }

		public virtual bool CopiesOnScroll { get; set; } = true;

		/// <summary>Where the clip view may scroll to (subclasses keep the document in place).</summary>
		public virtual CGRect ConstrainBoundsRect(CGRect proposedBounds) => proposedBounds;

		/// <summary>Scrolls so the point is the top-left of the visible part.</summary>
		public virtual void ScrollToPoint(CGPoint newOrigin) => SetBoundsOrigin(ConstrainBoundsRect(new CGRect(newOrigin, Bounds.Size)).Location);

		public override void ScrollPoint(CGPoint aPoint) => ScrollToPoint(aPoint);

		public override void WillRemoveSubview(NSView subview)
		{
			if (subview == documentView)
				documentView = null;
			base.WillRemoveSubview(subview);
		}
	}
}

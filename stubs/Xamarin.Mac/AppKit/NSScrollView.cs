// Stand-in for AppKit's NSScrollView: a clip view with a document view (scroll bars are only settings).
using System;
using CoreGraphics;
using Foundation;

namespace AppKit
{
	[Register("NSScrollView", true)]
	public class NSScrollView : NSView
	{
		NSClipView contentView;

		public NSScrollView()
		{
			ContentView = new NSClipView();
		}

		public NSScrollView(IntPtr handle) : base(handle)
		{
			ContentView = new NSClipView();
		}

		public NSScrollView(NSCoder coder) : base(coder)
		{
			ContentView = new NSClipView();
		}

		public NSScrollView(CGRect frameRect) : base(frameRect)
		{
			ContentView = new NSClipView(new CGRect(CGPoint.Empty, frameRect.Size)) { AutoresizingMask = NSViewResizingMask.WidthSizable | NSViewResizingMask.HeightSizable };
		}

		public virtual NSClipView ContentView {
			get => contentView;
			set {
				if (contentView == value)
					return;
				var document = contentView?.DocumentView;
				contentView?.RemoveFromSuperview();
				contentView = value;
				if (value != null) {
					if (value.Superview != this)
						AddSubview(value);
					if (value.DocumentView == null && document != null)
						value.DocumentView = document;
					Tile();
				}
			}
		}

		public virtual NSView DocumentView {
			get => contentView?.DocumentView;
			set {
				if (contentView == null)
					ContentView = new NSClipView(new CGRect(CGPoint.Empty, Frame.Size));
				contentView.DocumentView = value;
			}
		}

		public virtual CGRect DocumentVisibleRect => contentView?.DocumentVisibleRect ?? Bounds;

		public virtual CGSize ContentSize => contentView?.Frame.Size ?? Frame.Size;

		public virtual bool HasVerticalScroller { get; set; }

		public virtual bool HasHorizontalScroller { get; set; }

		public virtual bool AutohidesScrollers { get; set; }

		public virtual NSBorderType BorderType { get; set; }

		public virtual NSColor BackgroundColor { get; set; }

		public virtual bool DrawsBackground { get; set; } = true;

		public virtual NSScrollerStyle ScrollerStyle { get; set; }

		public virtual bool AllowsMagnification { get; set; }

		public virtual nfloat Magnification { get; set; } = 1;

		public virtual nfloat MinMagnification { get; set; } = 0.25f;

		public virtual nfloat MaxMagnification { get; set; } = 4;

		public virtual void ReflectScrolledClipView(NSClipView cView)
		{
		}

		/// <summary>As AppKit: the clip view fills the scroll view (scroll bars take no room here).</summary>
		public virtual void Tile()
		{
			if (contentView != null && contentView.Frame.Size != Bounds.Size)
				contentView.Frame = new CGRect(CGPoint.Empty, Bounds.Size);
		}

		public override void SetFrameSize(CGSize newSize)
		{
			base.SetFrameSize(newSize);
			Tile();
		}
	}
}

// Stand-in for AppKit's NSBox: a titled frame around a content view.
using System;
using CoreGraphics;
using Foundation;

namespace AppKit
{
	[Register("NSBox", true)]
	public class NSBox : NSView
	{
		NSView contentView;

		public NSBox() : this(CGRect.Empty)
		{
		}

		public NSBox(IntPtr handle) : base(handle)
		{
		}

		public NSBox(NSCoder coder) : base(coder)
		{
		}

		/// <summary>A box made in code comes with its (empty) content view, as in AppKit.</summary>
		public NSBox(CGRect frameRect) : base(frameRect)
		{
			ContentView = new NSView(frameRect);
		}

		public virtual NSView ContentView {
			get => contentView;
			set {
				if (contentView == value)
					return;
				contentView?.RemoveFromSuperview();
				contentView = value;
				if (value != null && value.Superview != this)
					AddSubview(value);
			}
		}

		public override void WillRemoveSubview(NSView subview)
		{
			if (subview == contentView)
				contentView = null;
			base.WillRemoveSubview(subview);
		}

		public virtual string Title { get; set; } = string.Empty;

		public virtual NSTitlePosition TitlePosition { get; set; } = NSTitlePosition.AtTop;

		public virtual NSBoxType BoxType { get; set; }

		public virtual NSBorderType BorderType { get; set; } = NSBorderType.LineBorder;

		public virtual NSColor BorderColor { get; set; }

		public virtual NSColor FillColor { get; set; }

		public virtual nfloat BorderWidth { get; set; } = 1;

		public virtual nfloat CornerRadius { get; set; }

		public virtual bool Transparent { get; set; }

		public virtual CGSize ContentViewMargins { get; set; }

		public virtual void SizeToFit()
		{
		}
	}
}

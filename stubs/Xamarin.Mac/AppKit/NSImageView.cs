// Stand-in for AppKit's NSImageView: shows (keeps) an image.
using System;
using CoreGraphics;
using Foundation;

namespace AppKit
{
	[Register("NSImageView", true)]
	public class NSImageView : NSControl
	{
		public NSImageView()
		{
		}

		public NSImageView(IntPtr handle) : base(handle)
		{
		}

		public NSImageView(NSCoder coder) : base(coder)
		{
		}

		public NSImageView(CGRect frameRect) : base(frameRect)
		{
		}

		public static NSImageView FromImage(NSImage image) => new NSImageView(new CGRect(CGPoint.Empty, image?.Size ?? CGSize.Empty)) { Image = image };

		public virtual NSImage Image { get; set; }

		public virtual NSImageScale ImageScaling { get; set; }

		public virtual NSImageAlignment ImageAlignment { get; set; }

		public virtual bool Editable { get; set; }

		public virtual bool Animates { get; set; }

		public virtual NSColor ContentTintColor { get; set; }

		public override string Description => GetType().Name + " " + Image?.Description;
	}
}

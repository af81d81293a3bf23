// Stand-in for AppKit's NSTextContainer: the layout area settings of a text view (kept, not laid out).
using System;
using CoreGraphics;
using Foundation;

namespace AppKit
{
	public class NSTextContainer : NSObject
	{
		public NSTextContainer()
		{
		}

		public NSTextContainer(IntPtr handle) : base(handle)
		{
		}

		public NSTextContainer(CGSize size)
		{
			ContainerSize = size;
		}

		public virtual CGSize ContainerSize { get; set; }

		public virtual bool WidthTracksTextView { get; set; } = true;

		public virtual bool HeightTracksTextView { get; set; }

		public virtual nfloat LineFragmentPadding { get; set; } = 5;
	}
}

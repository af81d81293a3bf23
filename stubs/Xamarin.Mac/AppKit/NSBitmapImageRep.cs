// Stand-in for AppKit's NSBitmapImageRep: a bitmap of a given size (no pixels drawn).
using System;
using CoreGraphics;
using Foundation;

namespace AppKit
{
	public class NSBitmapImageRep : NSObject
	{
		public NSBitmapImageRep(IntPtr handle) : base(handle)
		{
		}

		public NSBitmapImageRep(CGImage cgImage)
		{
			CGImage = cgImage;
			Size = new CGSize(cgImage.Width, cgImage.Height);
		}

		internal NSBitmapImageRep(CGSize size)
		{
			Size = size;
			CGImage = new CGImage((nint)(double)size.Width, (nint)(double)size.Height);
		}

		public virtual CGSize Size { get; set; }

		public virtual CGImage CGImage { get; }

		public virtual nint PixelsWide => CGImage.Width;

		public virtual nint PixelsHigh => CGImage.Height;
	}
}

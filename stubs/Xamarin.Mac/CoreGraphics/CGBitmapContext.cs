// Stand-in for CoreGraphics' CGBitmapContext: a bitmap context of a given size; ToImage gives an image of that size (nothing is drawn).
using System;

namespace CoreGraphics
{
	public class CGBitmapContext : CGContext
	{
		public CGBitmapContext(byte[] data, nint width, nint height, nint bitsPerComponent, nint bytesPerRow, CGColorSpace colorSpace, CGImageAlphaInfo bitmapInfo)
		{
			Width = width;
			Height = height;
			BitsPerComponent = bitsPerComponent;
			BytesPerRow = bytesPerRow;
		}

		public CGBitmapContext(IntPtr data, nint width, nint height, nint bitsPerComponent, nint bytesPerRow, CGColorSpace colorSpace, CGImageAlphaInfo bitmapInfo)
			: this((byte[])null, width, height, bitsPerComponent, bytesPerRow, colorSpace, bitmapInfo)
		{
		}

		public nint Width { get; }

		public nint Height { get; }

		public nint BitsPerComponent { get; }

		public nint BytesPerRow { get; }

		public CGImage ToImage() => new CGImage(Width, Height);
	}
}

// Stand-in for CoreGraphics' CGImage: a bitmap's size only (nothing is drawn).
using System;

namespace CoreGraphics
{
	public class CGImage : IDisposable, ObjCRuntime.INativeObject
	{
		public CGImage(nint width, nint height)
		{
			Width = width;
			Height = height;
		}

		public IntPtr Handle => IntPtr.Zero;

		public nint Width { get; }

		public nint Height { get; }

		public nint BitsPerComponent => 8;

		public nint BitsPerPixel => 32;

		public nint BytesPerRow => Width * 4;

		public void Dispose()
		{
		}
	}
}

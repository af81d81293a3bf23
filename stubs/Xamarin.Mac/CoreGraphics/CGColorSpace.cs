// Stand-in for CoreGraphics' CGColorSpace: only the device RGB space exists.
using System;

namespace CoreGraphics
{
	public class CGColorSpace : IDisposable, ObjCRuntime.INativeObject
	{
		static readonly CGColorSpace rgb = new CGColorSpace();

		CGColorSpace()
		{
		}

		public IntPtr Handle => IntPtr.Zero;

		public static CGColorSpace CreateDeviceRGB() => rgb;

		public nint Components => 3;

		public void Dispose()
		{
		}
	}
}

// Stand-in for CoreGraphics' CGColor: an RGBA colour (a reference type, compared by reference like the native object).
using System;

namespace CoreGraphics
{
	public class CGColor : IDisposable, ObjCRuntime.INativeObject
	{
		public CGColor(nfloat red, nfloat green, nfloat blue, nfloat alpha)
		{
			Components = new[] { red, green, blue, alpha };
		}

		public CGColor(nfloat red, nfloat green, nfloat blue) : this(red, green, blue, 1)
		{
		}

		public CGColor(nfloat gray, nfloat alpha) : this(gray, gray, gray, alpha)
		{
		}

		public IntPtr Handle => IntPtr.Zero;

		public nfloat[] Components { get; }

		public nint NumberOfComponents => Components.Length;

		public nfloat Alpha => Components[3];

		public CGColorSpace ColorSpace => CGColorSpace.CreateDeviceRGB();

		public void Dispose()
		{
		}
	}
}

// Stand-in for CoreGraphics' CGColor: an RGBA colour, compared by its components as CoreGraphics does (==, != and Equals).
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

		public override bool Equals(object obj) => obj is CGColor other && Components.AsSpan().SequenceEqual(other.Components);

		public override int GetHashCode() => HashCode.Combine(Components[0], Components[1], Components[2], Components[3]);

		public static bool operator ==(CGColor a, CGColor b) => a is null ? b is null : a.Equals(b);

		public static bool operator !=(CGColor a, CGColor b) => !(a == b);

		public void Dispose()
		{
		}
	}
}

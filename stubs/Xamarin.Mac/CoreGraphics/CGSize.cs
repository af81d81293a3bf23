// Stand-in for CoreGraphics' CGSize: a size with nfloat width and height.
using System;

namespace CoreGraphics
{
	public struct CGSize : IEquatable<CGSize>
	{
		public static readonly CGSize Empty;

		public nfloat Width;
		public nfloat Height;

		public CGSize(nfloat width, nfloat height)
		{
			Width = width;
			Height = height;
		}

		public CGSize(double width, double height)
		{
			Width = (nfloat)width;
			Height = (nfloat)height;
		}

		public CGSize(float width, float height)
		{
			Width = width;
			Height = height;
		}

		public bool IsEmpty => Width == 0 && Height == 0;

		public static bool operator ==(CGSize l, CGSize r) => l.Width == r.Width && l.Height == r.Height;

		public static bool operator !=(CGSize l, CGSize r) => !(l == r);

		public static CGSize operator +(CGSize l, CGSize r) => new CGSize(l.Width + r.Width, l.Height + r.Height);

		public static CGSize operator -(CGSize l, CGSize r) => new CGSize(l.Width - r.Width, l.Height - r.Height);

		public bool Equals(CGSize other) => this == other;

		public override bool Equals(object obj) => obj is CGSize s && this == s;

		public override int GetHashCode() => HashCode.Combine(Width, Height);

		public override string ToString() => $"{{Width={Width}, Height={Height}}}";
	}
}

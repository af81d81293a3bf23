// Stand-in for CoreGraphics' CGPoint: a point with nfloat coordinates.
using System;

namespace CoreGraphics
{
	public struct CGPoint : IEquatable<CGPoint>
	{
		public static readonly CGPoint Empty;

		public nfloat X;
		public nfloat Y;

		public CGPoint(nfloat x, nfloat y)
		{
			X = x;
			Y = y;
		}

		public CGPoint(double x, double y)
		{
			X = (nfloat)x;
			Y = (nfloat)y;
		}

		public CGPoint(float x, float y)
		{
			X = x;
			Y = y;
		}

		public bool IsEmpty => X == 0 && Y == 0;

		public static bool operator ==(CGPoint l, CGPoint r) => l.X == r.X && l.Y == r.Y;

		public static bool operator !=(CGPoint l, CGPoint r) => !(l == r);

		public static CGPoint operator +(CGPoint l, CGSize r) => new CGPoint(l.X + r.Width, l.Y + r.Height);

		public static CGPoint operator -(CGPoint l, CGSize r) => new CGPoint(l.X - r.Width, l.Y - r.Height);

		public bool Equals(CGPoint other) => this == other;

		public override bool Equals(object obj) => obj is CGPoint p && this == p;

		public override int GetHashCode() => HashCode.Combine(X, Y);

		public override string ToString() => $"{{X={X}, Y={Y}}}";
	}
}

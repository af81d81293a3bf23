// Stand-in for CoreGraphics' CGRect: a rectangle (origin and size) with nfloat fields.
using System;

namespace CoreGraphics
{
	public struct CGRect : IEquatable<CGRect>
	{
		public static readonly CGRect Empty;

		nfloat x, y, width, height;

		public CGRect(nfloat x, nfloat y, nfloat width, nfloat height)
		{
			this.x = x;
			this.y = y;
			this.width = width;
			this.height = height;
		}

		public CGRect(double x, double y, double width, double height)
			: this((nfloat)x, (nfloat)y, (nfloat)width, (nfloat)height)
		{
		}

		public CGRect(CGPoint location, CGSize size)
			: this(location.X, location.Y, size.Width, size.Height)
		{
		}

		public nfloat X { get => x; set => x = value; }
		public nfloat Y { get => y; set => y = value; }
		public nfloat Width { get => width; set => width = value; }
		public nfloat Height { get => height; set => height = value; }

		public CGPoint Location { get => new CGPoint(x, y); set { x = value.X; y = value.Y; } }
		public CGSize Size { get => new CGSize(width, height); set { width = value.Width; height = value.Height; } }

		public nfloat Left => x;
		public nfloat Top => y;
		public nfloat Right => x + width;
		public nfloat Bottom => y + height;

		public bool IsEmpty => width <= 0 || height <= 0;

		public nfloat GetMinX() => width < 0 ? x + width : x;
		public nfloat GetMaxX() => width < 0 ? x : x + width;
		public nfloat GetMinY() => height < 0 ? y + height : y;
		public nfloat GetMaxY() => height < 0 ? y : y + height;
		public nfloat GetMidX() => x + width / 2;
		public nfloat GetMidY() => y + height / 2;

		public bool Contains(CGPoint point) => point.X >= GetMinX() && point.X < GetMaxX() && point.Y >= GetMinY() && point.Y < GetMaxY();

		public bool Contains(CGRect rect) => rect.GetMinX() >= GetMinX() && rect.GetMaxX() <= GetMaxX() && rect.GetMinY() >= GetMinY() && rect.GetMaxY() <= GetMaxY();

		public bool IntersectsWith(CGRect rect) => rect.GetMinX() < GetMaxX() && GetMinX() < rect.GetMaxX() && rect.GetMinY() < GetMaxY() && GetMinY() < rect.GetMaxY();

		public CGRect Inset(nfloat dx, nfloat dy) => new CGRect(x + dx, y + dy, width - 2 * dx, height - 2 * dy);

		public void Offset(nfloat dx, nfloat dy)
		{
			x += dx;
			y += dy;
		}

		public static bool operator ==(CGRect l, CGRect r) => l.x == r.x && l.y == r.y && l.width == r.width && l.height == r.height;

		public static bool operator !=(CGRect l, CGRect r) => !(l == r);

		public bool Equals(CGRect other) => this == other;

		public override bool Equals(object obj) => obj is CGRect r && this == r;

		public override int GetHashCode() => HashCode.Combine(x, y, width, height);

		public override string ToString() => $"{{X={x},Y={y},Width={width},Height={height}}}";
	}
}

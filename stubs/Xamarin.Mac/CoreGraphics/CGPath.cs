// Stand-in for CoreGraphics' CGPath: records its points (no drawing); bounding box from them.
using System;
using System.Collections.Generic;
using System.Linq;

namespace CoreGraphics
{
	public class CGPath : IDisposable, ObjCRuntime.INativeObject
	{
		readonly List<CGPoint> points = new List<CGPoint>();

		public CGPath()
		{
		}

		public IntPtr Handle => IntPtr.Zero;

		public bool IsEmpty => points.Count == 0;

		public CGPoint CurrentPoint => points.Count == 0 ? CGPoint.Empty : points[points.Count - 1];

		public CGRect BoundingBox {
			get {
				if (points.Count == 0)
					return CGRect.Empty;
				nfloat minX = points.Min(p => p.X), minY = points.Min(p => p.Y), maxX = points.Max(p => p.X), maxY = points.Max(p => p.Y);
				return new CGRect(minX, minY, maxX - minX, maxY - minY);
			}
		}

		public static CGPath FromRect(CGRect rectangle)
		{
			var path = new CGPath();
			path.AddRect(rectangle);
			return path;
		}

		public static CGPath FromRoundedRect(CGRect rectangle, nfloat cornerWidth, nfloat cornerHeight) => FromRect(rectangle);

		public void MoveToPoint(nfloat x, nfloat y) => points.Add(new CGPoint(x, y));

		public void MoveToPoint(CGPoint point) => points.Add(point);

		public void AddLineToPoint(nfloat x, nfloat y) => points.Add(new CGPoint(x, y));

		public void AddLineToPoint(CGPoint point) => points.Add(point);

		public void AddCurveToPoint(CGPoint cp1, CGPoint cp2, CGPoint point)
		{
			points.Add(cp1);
			points.Add(cp2);
			points.Add(point);
		}

		public void AddCurveToPoint(nfloat cp1x, nfloat cp1y, nfloat cp2x, nfloat cp2y, nfloat x, nfloat y)
			=> AddCurveToPoint(new CGPoint(cp1x, cp1y), new CGPoint(cp2x, cp2y), new CGPoint(x, y));

		public void AddQuadCurveToPoint(nfloat cpx, nfloat cpy, nfloat x, nfloat y)
		{
			points.Add(new CGPoint(cpx, cpy));
			points.Add(new CGPoint(x, y));
		}

		public void AddRect(CGRect rect)
		{
			points.Add(rect.Location);
			points.Add(new CGPoint(rect.GetMaxX(), rect.GetMaxY()));
		}

		public void AddArc(nfloat x, nfloat y, nfloat radius, nfloat startAngle, nfloat endAngle, bool clockwise)
		{
			points.Add(new CGPoint(x - radius, y - radius));
			points.Add(new CGPoint(x + radius, y + radius));
		}

		public void CloseSubpath()
		{
		}

		public void Dispose()
		{
		}
	}
}

// Stand-in for Foundation's NSValue: boxes a point, size, rectangle or range.
using System;
using CoreGraphics;

namespace Foundation
{
	public class NSValue : NSObject
	{
		object boxed;

		public NSValue()
		{
		}

		public NSValue(IntPtr handle) : base(handle)
		{
		}

		public static NSValue FromCGPoint(CGPoint point) => new NSValue { boxed = point };
		public static NSValue FromCGSize(CGSize size) => new NSValue { boxed = size };
		public static NSValue FromCGRect(CGRect rect) => new NSValue { boxed = rect };
		public static NSValue FromRange(NSRange range) => new NSValue { boxed = range };

		public CGPoint CGPointValue => boxed is CGPoint p ? p : default;
		public CGSize CGSizeValue => boxed is CGSize s ? s : default;
		public CGRect CGRectValue => boxed is CGRect r ? r : default;
		public NSRange RangeValue => boxed is NSRange r ? r : default;

		public override string Description => boxed?.ToString() ?? base.Description;

		public override bool Equals(object obj) => obj is NSValue other && boxed != null && boxed.Equals(other.boxed) || ReferenceEquals(this, obj);

		public override int GetHashCode() => boxed?.GetHashCode() ?? base.GetHashCode();
	}
}

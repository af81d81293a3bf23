// Stand-in for Foundation's NSDate: a point in time (seconds since 2001-01-01 UTC), converted to and from DateTime.
using System;

namespace Foundation
{
	public class NSDate : NSObject, IComparable<NSDate>
	{
		static readonly DateTime ReferenceDate = new DateTime(2001, 1, 1, 0, 0, 0, DateTimeKind.Utc);

		public NSDate()
		{
			SecondsSinceReferenceDate = (DateTime.UtcNow - ReferenceDate).TotalSeconds;
		}

		public NSDate(IntPtr handle) : base(handle)
		{
		}

		NSDate(double seconds)
		{
			SecondsSinceReferenceDate = seconds;
		}

		public double SecondsSinceReferenceDate { get; }

		public static NSDate Now => new NSDate();

		public static NSDate DistantFuture => new NSDate(63113904000.0);

		public static NSDate DistantPast => new NSDate(-63114076800.0);

		public static NSDate FromTimeIntervalSinceReferenceDate(double secs) => new NSDate(secs);

		public static NSDate FromTimeIntervalSinceNow(double secs) => new NSDate(Now.SecondsSinceReferenceDate + secs);

		public static NSDate FromTimeIntervalSince1970(double secs) => new NSDate(secs - (ReferenceDate - DateTime.UnixEpoch).TotalSeconds);

		public NSDate AddSeconds(double seconds) => new NSDate(SecondsSinceReferenceDate + seconds);

		public double SecondsSinceNow => SecondsSinceReferenceDate - Now.SecondsSinceReferenceDate;

		public static explicit operator DateTime(NSDate d) => d == null ? throw new ArgumentNullException(nameof(d)) : ReferenceDate.AddSeconds(d.SecondsSinceReferenceDate);

		public static explicit operator NSDate(DateTime dt)
		{
			if (dt.Kind == DateTimeKind.Unspecified)
				throw new ArgumentException("DateTime.Kind must be Utc or Local", nameof(dt));
			return new NSDate((dt.ToUniversalTime() - ReferenceDate).TotalSeconds);
		}

		public int CompareTo(NSDate other) => other == null ? 1 : SecondsSinceReferenceDate.CompareTo(other.SecondsSinceReferenceDate);

		public override bool Equals(object obj) => obj is NSDate other && other.SecondsSinceReferenceDate == SecondsSinceReferenceDate;

		public override int GetHashCode() => SecondsSinceReferenceDate.GetHashCode();

		public override string Description => ((DateTime)this).ToString("yyyy-MM-dd HH:mm:ss +0000");

		protected override NSObject CopyWithZone(IntPtr zone) => this;
	}
}

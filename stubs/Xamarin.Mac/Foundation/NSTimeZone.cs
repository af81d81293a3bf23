// Stand-in for Foundation's NSTimeZone: a time zone by name, over TimeZoneInfo.
using System;

namespace Foundation
{
	public class NSTimeZone : NSObject
	{
		public NSTimeZone(IntPtr handle) : base(handle)
		{
			Info = TimeZoneInfo.Local;
		}

		public NSTimeZone(string name)
		{
			Info = name == "UTC" || name == "GMT" ? TimeZoneInfo.Utc : TimeZoneInfo.FindSystemTimeZoneById(name);
		}

		NSTimeZone(TimeZoneInfo info)
		{
			Info = info;
		}

		internal TimeZoneInfo Info { get; }

		public static NSTimeZone LocalTimeZone => new NSTimeZone(TimeZoneInfo.Local);

		public static NSTimeZone SystemTimeZone => new NSTimeZone(TimeZoneInfo.Local);

		public static NSTimeZone FromName(string tzName) => new NSTimeZone(tzName);

		public virtual string Name => Info.Id;

		public virtual nint GetSecondsFromGMT => (nint)Info.BaseUtcOffset.TotalSeconds;

		public override string Description => Name;
	}
}

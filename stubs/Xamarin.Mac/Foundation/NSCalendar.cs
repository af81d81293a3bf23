// Stand-in for Foundation's NSCalendar: date arithmetic in a time zone (Gregorian/ISO 8601 through DateTime).
using System;

namespace Foundation
{
	public class NSCalendar : NSObject
	{
		public NSCalendar(IntPtr handle) : base(handle)
		{
		}

		public NSCalendar(NSCalendarType calendarType)
		{
			CalendarType = calendarType;
		}

		public static NSCalendar CurrentCalendar => new NSCalendar(NSCalendarType.Gregorian);

		public virtual NSCalendarType CalendarType { get; }

		public virtual NSTimeZone TimeZone { get; set; } = NSTimeZone.LocalTimeZone;

		public virtual NSLocale Locale { get; set; } = NSLocale.CurrentLocale;

		public virtual nuint FirstWeekDay { get; set; } = 1;

		/// <summary>The date at that hour, minute and second on the same day (in the calendar's time zone).</summary>
		public virtual NSDate DateBySettingsHour(nint h, nint m, nint s, NSDate date, NSCalendarOptions options)
		{
			var zone = TimeZone?.Info ?? TimeZoneInfo.Local;
			var local = TimeZoneInfo.ConvertTimeFromUtc((DateTime)date, zone);
			var at = new DateTime(local.Year, local.Month, local.Day, (int)h, (int)m, (int)s, DateTimeKind.Unspecified);
			return (NSDate)DateTime.SpecifyKind(TimeZoneInfo.ConvertTimeToUtc(at, zone), DateTimeKind.Utc);
		}

		public virtual NSDate StartOfDayForDate(NSDate date) => DateBySettingsHour(0, 0, 0, date, NSCalendarOptions.None);
	}
}

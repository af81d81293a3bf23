// Stand-in for AppKit's NSDatePickerElementFlags: which parts of a date a date picker shows.
using System;

namespace AppKit
{
	[Flags]
	public enum NSDatePickerElementFlags : ulong
	{
		HourMinute = 12,
		HourMinuteSecond = 14,
		TimeZone = 16,
		YearMonthDate = 192,
		YearMonthDateDay = 224,
		Era = 256,
	}
}

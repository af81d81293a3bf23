// Stand-in for AppKit's NSDatePicker: holds a date (kept within its minimum and maximum); a user change sends the action
// and pushes the "value" binding.
using System;
using CoreGraphics;
using Foundation;

namespace AppKit
{
	[Register("NSDatePicker", true)]
	public class NSDatePicker : NSControl
	{
		NSDate dateValue = NSDate.Now;

		public NSDatePicker()
		{
		}

		public NSDatePicker(IntPtr handle) : base(handle)
		{
		}

		public NSDatePicker(NSCoder coder) : base(coder)
		{
		}

		public NSDatePicker(CGRect frameRect) : base(frameRect)
		{
		}

		public virtual NSDate DateValue {
			get => dateValue;
			set {
				var date = value ?? NSDate.Now;
				if (MinDate != null && date.CompareTo(MinDate) < 0)
					date = MinDate;
				if (MaxDate != null && date.CompareTo(MaxDate) > 0)
					date = MaxDate;
				dateValue = date;
			}
		}

		public override string StringValue {
			get => ((DateTime)dateValue).ToString("yyyy-MM-dd HH:mm:ss");
			set {
				if (DateTime.TryParse(value, System.Globalization.CultureInfo.InvariantCulture, System.Globalization.DateTimeStyles.AssumeLocal, out var parsed))
					DateValue = (NSDate)parsed;
			}
		}

		public virtual NSDate MinDate { get; set; }

		public virtual NSDate MaxDate { get; set; }

		public virtual NSDatePickerStyle DatePickerStyle { get; set; }

		public virtual NSDatePickerElementFlags DatePickerElements { get; set; } = NSDatePickerElementFlags.YearMonthDate | NSDatePickerElementFlags.HourMinuteSecond;

		public virtual NSTimeZone TimeZone { get; set; }

		public virtual NSCalendar Calendar { get; set; }

		public virtual NSLocale Locale { get; set; }

		public virtual bool Bezeled { get; set; } = true;

		public virtual bool Bordered { get; set; }

		public virtual NSColor BackgroundColor { get; set; }

		public virtual NSColor TextColor { get; set; }

		public override string Description => "NSDatePicker " + StringValue;
	}
}

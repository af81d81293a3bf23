// Stand-in for AppKit's NSDatePickerStyle: the look of a date picker.
namespace AppKit
{
	public enum NSDatePickerStyle : ulong
	{
		TextFieldAndStepper = 0,
		ClockAndCalendar = 1,
		TextField = 2,
	}
}

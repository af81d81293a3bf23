// Stand-in for AppKit's NSAlertStyle: the severity of an alert (printed on the text screen).
namespace AppKit
{
	public enum NSAlertStyle : ulong
	{
		Warning = 0,
		Informational = 1,
		Critical = 2,
	}
}

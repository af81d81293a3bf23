// Stand-in for AppKit's NSAlertButtonReturn: what NSAlert.RunModal returns for its first, second and third button.
namespace AppKit
{
	public enum NSAlertButtonReturn : long
	{
		First = 1000,
		Second = 1001,
		Third = 1002,
	}
}

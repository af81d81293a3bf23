// Stand-in for AppKit's NSCellStateValue: the state of a checkbox or toggle button.
namespace AppKit
{
	public enum NSCellStateValue : long
	{
		Mixed = -1,
		Off = 0,
		On = 1,
	}
}

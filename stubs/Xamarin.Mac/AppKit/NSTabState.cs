// Stand-in for AppKit's NSTabState: whether a tab is the selected one.
namespace AppKit
{
	public enum NSTabState : ulong
	{
		Selected = 0,
		Background = 1,
		Pressed = 2,
	}
}

// Stand-in for AppKit's NSWindowTitleVisibility: whether a window shows its title.
namespace AppKit
{
	public enum NSWindowTitleVisibility : long
	{
		Visible = 0,
		Hidden = 1,
	}
}

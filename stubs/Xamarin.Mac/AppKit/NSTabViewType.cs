// Stand-in for AppKit's NSTabViewType: where a tab view shows its tabs.
namespace AppKit
{
	public enum NSTabViewType : ulong
	{
		NSTopTabsBezelBorder = 0,
		NSLeftTabsBezelBorder = 1,
		NSBottomTabsBezelBorder = 2,
		NSRightTabsBezelBorder = 3,
		NSNoTabsBezelBorder = 4,
		NSNoTabsLineBorder = 5,
		NSNoTabsNoBorder = 6,
	}
}

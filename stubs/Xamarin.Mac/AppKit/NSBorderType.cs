// Stand-in for AppKit's NSBorderType: the border of a scroll view or box.
namespace AppKit
{
	public enum NSBorderType : ulong
	{
		NoBorder = 0,
		LineBorder = 1,
		BezelBorder = 2,
		GrooveBorder = 3,
	}
}

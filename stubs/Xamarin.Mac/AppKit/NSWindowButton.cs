// Stand-in for AppKit's NSWindowButton: the standard title-bar buttons.
namespace AppKit
{
	public enum NSWindowButton : ulong
	{
		CloseButton = 0,
		MiniaturizeButton = 1,
		ZoomButton = 2,
		ToolbarButton = 3,
		DocumentIconButton = 4,
	}
}

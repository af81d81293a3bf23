// Stand-in for AppKit's NSImageScale: how an image is scaled in its frame.
namespace AppKit
{
	public enum NSImageScale : ulong
	{
		ProportionallyDown = 0,
		AxesIndependently = 1,
		None = 2,
		ProportionallyUpOrDown = 3,
	}
}

// Stand-in for AppKit's NSScrollerStyle: the style of scroll bars.
namespace AppKit
{
	public enum NSScrollerStyle : long
	{
		Legacy = 0,
		Overlay = 1,
	}
}

// Stand-in for AppKit's NSWindowOrderingMode: where a window or subview is placed relative to another.
namespace AppKit
{
	public enum NSWindowOrderingMode : long
	{
		Below = -1,
		Out = 0,
		Above = 1,
	}
}

// Stand-in for AppKit's NSBackingStore: a window's backing store kind.
namespace AppKit
{
	public enum NSBackingStore : ulong
	{
		Retained = 0,
		Nonretained = 1,
		Buffered = 2,
	}
}

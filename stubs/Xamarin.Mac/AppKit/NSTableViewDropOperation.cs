// Stand-in for AppKit's NSTableViewDropOperation: drop on a row or above it.
namespace AppKit
{
	public enum NSTableViewDropOperation : ulong
	{
		On = 0,
		Above = 1,
	}
}

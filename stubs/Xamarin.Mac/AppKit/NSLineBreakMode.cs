// Stand-in for AppKit's NSLineBreakMode: how text that does not fit is broken or cut.
namespace AppKit
{
	public enum NSLineBreakMode : ulong
	{
		ByWordWrapping = 0,
		CharWrapping = 1,
		Clipping = 2,
		TruncatingHead = 3,
		TruncatingTail = 4,
		TruncatingMiddle = 5,
	}
}

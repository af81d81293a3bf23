// Stand-in for AppKit's NSTextAlignment: the horizontal alignment of text.
namespace AppKit
{
	public enum NSTextAlignment : ulong
	{
		Left = 0,
		Right = 1,
		Center = 2,
		Justified = 3,
		Natural = 4,
	}
}

// Stand-in for AppKit's NSTitlePosition: where a box shows its title.
namespace AppKit
{
	public enum NSTitlePosition : ulong
	{
		NoTitle = 0,
		AboveTop = 1,
		AtTop = 2,
		BelowTop = 3,
		AboveBottom = 4,
		AtBottom = 5,
		BelowBottom = 6,
	}
}

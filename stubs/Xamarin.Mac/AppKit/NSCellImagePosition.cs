// Stand-in for AppKit's NSCellImagePosition: where a button shows its image.
namespace AppKit
{
	public enum NSCellImagePosition : ulong
	{
		NoImage = 0,
		ImageOnly = 1,
		ImageLeft = 2,
		ImageRight = 3,
		ImageBelow = 4,
		ImageAbove = 5,
		ImageOverlaps = 6,
	}
}

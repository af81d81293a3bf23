// Stand-in for AppKit's NSFocusRingType: whether a view draws a focus ring.
namespace AppKit
{
	public enum NSFocusRingType : ulong
	{
		Default = 0,
		None = 1,
		Exterior = 2,
	}
}

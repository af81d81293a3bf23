// Stand-in for AppKit's NSLayoutRelation: the relation of an auto-layout constraint.
namespace AppKit
{
	public enum NSLayoutRelation : long
	{
		LessThanOrEqual = -1,
		Equal = 0,
		GreaterThanOrEqual = 1,
	}
}

// Stand-in for AppKit's NSBackgroundStyle: the background a cell is drawn on.
namespace AppKit
{
	public enum NSBackgroundStyle : long
	{
		Normal = 0,
		Emphasized = 1,
		Raised = 2,
		Lowered = 3,
	}
}

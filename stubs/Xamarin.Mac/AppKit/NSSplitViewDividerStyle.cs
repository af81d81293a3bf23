// Stand-in for AppKit's NSSplitViewDividerStyle: the look of split view dividers.
namespace AppKit
{
	public enum NSSplitViewDividerStyle : long
	{
		Thick = 1,
		Thin = 2,
		PaneSplitter = 3,
	}
}

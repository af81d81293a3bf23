// Stand-in for AppKit's NSTableViewSelectionHighlightStyle: how selected rows are highlighted.
namespace AppKit
{
	public enum NSTableViewSelectionHighlightStyle : long
	{
		None = -1,
		Regular = 0,
		SourceList = 1,
	}
}

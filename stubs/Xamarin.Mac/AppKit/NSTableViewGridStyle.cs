// Stand-in for AppKit's NSTableViewGridStyle: which grid lines a table draws.
using System;

namespace AppKit
{
	[Flags]
	public enum NSTableViewGridStyle : ulong
	{
		None = 0,
		SolidVerticalLine = 1,
		SolidHorizontalLine = 2,
		DashedHorizontalGridLine = 8,
	}
}

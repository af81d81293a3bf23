// Stand-in for AppKit's NSViewResizingMask: how a view follows its superview's size.
using System;

namespace AppKit
{
	[Flags]
	public enum NSViewResizingMask : ulong
	{
		NotSizable = 0,
		MinXMargin = 1,
		WidthSizable = 2,
		MaxXMargin = 4,
		MinYMargin = 8,
		HeightSizable = 16,
		MaxYMargin = 32,
	}
}

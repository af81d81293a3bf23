// Stand-in for CoreAnimation's CAAutoresizingMask: how a layer follows its superlayer's size.
using System;

namespace CoreAnimation
{
	[Flags]
	public enum CAAutoresizingMask : uint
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

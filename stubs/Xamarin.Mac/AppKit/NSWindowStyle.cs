// Stand-in for AppKit's NSWindowStyle: the parts of a window's frame.
using System;

namespace AppKit
{
	[Flags]
	public enum NSWindowStyle : ulong
	{
		Borderless = 0,
		Titled = 1,
		Closable = 2,
		Miniaturizable = 4,
		Resizable = 8,
		Utility = 16,
		DocModal = 64,
		NonactivatingPanel = 128,
		UnifiedTitleAndToolbar = 4096,
		Hud = 8192,
		FullScreenWindow = 16384,
		FullSizeContentView = 32768,
	}
}

// Stand-in for AppKit's NSDragOperation: what a drag and drop does.
using System;

namespace AppKit
{
	[Flags]
	public enum NSDragOperation : ulong
	{
		None = 0,
		Copy = 1,
		Link = 2,
		Generic = 4,
		Private = 8,
		Move = 16,
		Delete = 32,
		AllObsolete = 15,
		All = 18446744073709551615,
	}
}

// Stand-in for AppKit's NSFontTraitMask: font traits asked of the font manager.
using System;

namespace AppKit
{
	[Flags]
	public enum NSFontTraitMask : ulong
	{
		Italic = 1,
		Bold = 2,
		Unbold = 4,
		NonStandardCharacterSet = 8,
		Narrow = 16,
		Expanded = 32,
		Condensed = 64,
		SmallCaps = 128,
		Poster = 256,
		Compressed = 512,
		FixedPitch = 1024,
		Unitalic = 16777216,
	}
}

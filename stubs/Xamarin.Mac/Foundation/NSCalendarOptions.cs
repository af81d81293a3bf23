// Stand-in for Foundation's NSCalendarOptions: options of calendar calculations.
using System;

namespace Foundation
{
	[Flags]
	public enum NSCalendarOptions : ulong
	{
		None = 0,
		WrapCalendarComponents = 1,
		MatchStrictly = 2,
		SearchBackwards = 4,
		MatchPreviousTimePreservingSmallerUnits = 256,
		MatchNextTimePreservingSmallerUnits = 512,
		MatchNextTime = 1024,
		MatchFirst = 4096,
		MatchLast = 8192,
	}
}

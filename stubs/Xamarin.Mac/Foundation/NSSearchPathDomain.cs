// Stand-in for Foundation's NSSearchPathDomain: where well-known folders are looked for.
using System;

namespace Foundation
{
	[Flags]
	public enum NSSearchPathDomain : ulong
	{
		None = 0,
		User = 1,
		Local = 2,
		Network = 4,
		System = 8,
		All = 65535,
	}
}

// Stand-in for Foundation's PreserveAttribute: tells the linker to keep a member (nothing to do here).
using System;

namespace Foundation
{
	[AttributeUsage(AttributeTargets.All)]
	public sealed class PreserveAttribute : Attribute
	{
		public bool AllMembers;

		public bool Conditional;
	}
}

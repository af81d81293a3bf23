// Stand-in for Foundation's NSCoder: passed to initWithCoder: constructors; holds nothing.
using System;

namespace Foundation
{
	public class NSCoder : NSObject
	{
		public NSCoder()
		{
		}

		public NSCoder(IntPtr handle) : base(handle)
		{
		}
	}
}

// Stand-in for AppKit's NSGraphicsContext: nothing is drawn, so it only exists as a parameter type.
using System;
using Foundation;

namespace AppKit
{
	public class NSGraphicsContext : NSObject
	{
		public NSGraphicsContext()
		{
		}

		public NSGraphicsContext(IntPtr handle) : base(handle)
		{
		}

		public static NSGraphicsContext CurrentContext => null;
	}
}

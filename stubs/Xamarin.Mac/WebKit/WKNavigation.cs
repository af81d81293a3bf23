// Stand-in for WebKit's WKNavigation: one page load.
using System;
using Foundation;

namespace WebKit
{
	public class WKNavigation : NSObject
	{
		public WKNavigation()
		{
		}

		public WKNavigation(IntPtr handle) : base(handle)
		{
		}

		/// <summary>The request this navigation loads.</summary>
		internal NSUrlRequest Request { get; set; }
	}
}

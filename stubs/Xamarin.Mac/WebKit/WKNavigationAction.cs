// Stand-in for WebKit's WKNavigationAction: the request a navigation wants to load and why.
using System;
using Foundation;

namespace WebKit
{
	public class WKNavigationAction : NSObject
	{
		public WKNavigationAction(IntPtr handle) : base(handle)
		{
		}

		internal WKNavigationAction(NSUrlRequest request, WKNavigationType type)
		{
			Request = request;
			NavigationType = type;
		}

		public virtual NSUrlRequest Request { get; }

		public virtual WKNavigationType NavigationType { get; }
	}
}

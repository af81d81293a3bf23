// Stand-in for WebKit's WKWebViewConfiguration: the settings a web view is made with.
using System;
using Foundation;

namespace WebKit
{
	public class WKWebViewConfiguration : NSObject
	{
		public WKWebViewConfiguration()
		{
		}

		public WKWebViewConfiguration(IntPtr handle) : base(handle)
		{
		}

		public virtual string ApplicationNameForUserAgent { get; set; }

		public virtual bool SuppressesIncrementalRendering { get; set; }
	}
}

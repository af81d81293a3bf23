// Stand-in for WebKit's WKNavigation: one page load (what the web view keeps of it while it runs).
using System;
using System.Threading;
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

		internal WKNavigationType Type { get; set; }

		/// <summary>The back-forward list item it goes to; -1 for a new page.</summary>
		internal int HistoryIndex { get; set; } = -1;

		/// <summary>Cancelled when the load is stopped or another one starts.</summary>
		internal CancellationTokenSource Cancel { get; } = new CancellationTokenSource();

		/// <summary>Set when the delegate refused the server's trust.</summary>
		internal bool TrustRefused { get; set; }
	}
}

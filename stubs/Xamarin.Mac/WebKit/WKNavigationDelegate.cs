// Stand-in for WebKit's WKNavigationDelegate: the web view's navigation delegate; its virtual methods carry the selectors the web view sends.
using System;
using Foundation;

namespace WebKit
{
	[Register("WKNavigationDelegate", true)]
	public class WKNavigationDelegate : NSObject, IWKNavigationDelegate
	{
		public WKNavigationDelegate()
		{
		}

		public WKNavigationDelegate(IntPtr handle) : base(handle)
		{
		}

		[Export("webView:decidePolicyForNavigationAction:decisionHandler:")]
		public virtual void DecidePolicy(WKWebView webView, WKNavigationAction navigationAction, Action<WKNavigationActionPolicy> decisionHandler)
			=> decisionHandler(WKNavigationActionPolicy.Allow);

		[Export("webView:didStartProvisionalNavigation:")]
		public virtual void DidStartProvisionalNavigation(WKWebView webView, WKNavigation navigation)
		{
		}

		[Export("webView:didCommitNavigation:")]
		public virtual void DidCommitNavigation(WKWebView webView, WKNavigation navigation)
		{
		}

		[Export("webView:didFinishNavigation:")]
		public virtual void DidFinishNavigation(WKWebView webView, WKNavigation navigation)
		{
		}

		[Export("webView:didFailProvisionalNavigation:withError:")]
		public virtual void DidFailProvisionalNavigation(WKWebView webView, WKNavigation navigation, NSError error)
		{
		}

		[Export("webView:didFailNavigation:withError:")]
		public virtual void DidFailNavigation(WKWebView webView, WKNavigation navigation, NSError error)
		{
		}

		[Export("webView:didReceiveAuthenticationChallenge:completionHandler:")]
		public virtual void DidReceiveAuthenticationChallenge(WKWebView webView, NSUrlAuthenticationChallenge challenge, Action<NSUrlSessionAuthChallengeDisposition, NSUrlCredential> completionHandler)
			=> completionHandler(NSUrlSessionAuthChallengeDisposition.PerformDefaultHandling, null);
	}
}

// Stand-in for WebKit's WKWebView: keeps its URL, title and history; LoadRequest records the request and tells the navigation
// delegate (on the main loop) that the load started, committed and finished; no page is fetched or run, so EvaluateJavaScript
// answers null.
using System;
using System.Collections.Generic;
using CoreGraphics;
using Foundation;

namespace WebKit
{
	[Register("WKWebView", true)]
	public class WKWebView : AppKit.NSView
	{
		readonly List<NSUrlRequest> history = new List<NSUrlRequest>();
		int current = -1;
		WKNavigation loading;

		public WKWebView(IntPtr handle) : base(handle)
		{
			Configuration = new WKWebViewConfiguration();
		}

		public WKWebView(NSCoder coder) : base(coder)
		{
			Configuration = new WKWebViewConfiguration();
		}

		public WKWebView(CGRect frame, WKWebViewConfiguration configuration) : base(frame)
		{
			Configuration = configuration ?? new WKWebViewConfiguration();
		}

		public virtual WKWebViewConfiguration Configuration { get; }

		public virtual IWKNavigationDelegate NavigationDelegate { get; set; }

		public virtual IWKUIDelegate UIDelegate { get; set; }

		public virtual NSUrl Url { get; private set; }

		public virtual string Title { get; internal set; }

		public virtual bool IsLoading => loading != null;

		public virtual double EstimatedProgress { get; private set; }

		public virtual bool CanGoBack => current > 0;

		public virtual bool CanGoForward => current >= 0 && current < history.Count - 1;

		public virtual string CustomUserAgent { get; set; }

		public virtual bool AllowsBackForwardNavigationGestures { get; set; }

		public virtual bool AllowsMagnification { get; set; }

		/// <summary>The requests loaded so far (the back-forward list), oldest first.</summary>
		internal IReadOnlyList<NSUrlRequest> History => history;

		public virtual WKNavigation LoadRequest(NSUrlRequest request)
		{
			if (request == null)
				throw new ArgumentNullException(nameof(request));
			history.RemoveRange(current + 1, history.Count - current - 1);
			history.Add(request);
			current = history.Count - 1;
			return Start(request, WKNavigationType.Other);
		}

		public virtual WKNavigation LoadHtmlString(string htmlString, NSUrl baseUrl) => LoadRequest(new NSUrlRequest(baseUrl ?? new NSUrl("about:blank")));

		public virtual WKNavigation GoBack()
		{
			if (!CanGoBack)
				return null;
			current--;
			return Start(history[current], WKNavigationType.BackForward);
		}

		public virtual WKNavigation GoForward()
		{
			if (!CanGoForward)
				return null;
			current++;
			return Start(history[current], WKNavigationType.BackForward);
		}

		public virtual WKNavigation Reload() => current < 0 ? null : Start(history[current], WKNavigationType.Reload);

		public virtual void StopLoading()
		{
			loading = null;
			EstimatedProgress = 0;
		}

		/// <summary>Starts a navigation: the URL changes now; the delegate hears of it on the main loop.</summary>
		WKNavigation Start(NSUrlRequest request, WKNavigationType type)
		{
			var navigation = new WKNavigation { Request = request };
			loading = navigation;
			Url = request.Url;
			EstimatedProgress = 0.1;
			StandIn.MainLoop.BeginInvoke(() => Navigate(navigation, new WKNavigationAction(request, type)));
			return navigation;
		}

		/// <summary>Runs a navigation's delegate calls: decide policy, started, committed, finished (each to the current delegate).</summary>
		void Navigate(WKNavigation navigation, WKNavigationAction action)
		{
			if (loading != navigation)
				return;
			var policy = WKNavigationActionPolicy.Allow;
			if (!Send("webView:decidePolicyForNavigationAction:decisionHandler:", this, action, (Action<WKNavigationActionPolicy>)(p => policy = p)))
				policy = WKNavigationActionPolicy.Allow;
			if (policy != WKNavigationActionPolicy.Allow) {
				loading = null;
				return;
			}
			Send("webView:didStartProvisionalNavigation:", this, navigation);
			if (loading != navigation)
				return;
			Send("webView:didCommitNavigation:", this, navigation);
			if (loading != navigation)
				return;
			Title = Url?.Host ?? Url?.AbsoluteString;
			loading = null;
			EstimatedProgress = 1;
			Send("webView:didFinishNavigation:", this, navigation);
		}

		bool Send(string selector, params object[] args) => NavigationDelegate is NSObject target && target.TrySend(selector, out _, args);

		/// <summary>No script runs here: the handler is called (on the main loop) with a null result.</summary>
		public virtual void EvaluateJavaScript(string javascript, WKJavascriptEvaluationResult completionHandler)
		{
			if (completionHandler != null)
				StandIn.MainLoop.BeginInvoke(() => completionHandler(null, null));
		}

		public virtual void EvaluateJavaScript(NSString javascript, WKJavascriptEvaluationResult completionHandler) => EvaluateJavaScript(javascript?.ToString(), completionHandler);

		public override string Description => "WKWebView " + Url?.AbsoluteString;
	}
}

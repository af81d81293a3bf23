// Stand-in for WebKit's WKWebView: a plain browser without an engine. LoadRequest fetches the address with HttpClient on a
// background thread (following redirects, asking the navigation delegate for HTTP basic credentials, about an NTLM challenge
// and for the server's trust) and tells the delegate on the main loop: policy, start, commit, finish, or a provisional
// failure (an NSError of NSURLErrorDomain whose UserInfo holds NSErrorFailingURLKey). It keeps the back-forward list,
// the page's URL, its <title> and its HTML, and follows <meta http-equiv="refresh">. No script runs: EvaluateJavaScript answers
// "document.documentElement.outerHTML.toString()" with the page's HTML and anything else with null.
// The text screen shows each page loaded ([web] "title" url), each failure ([web failed] url: reason) and the last line of
// each script handed to the page ([web script] ...).
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Net.Security;
using System.Security.Cryptography.X509Certificates;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading.Tasks;
using CoreGraphics;
using Foundation;
using Security;

namespace WebKit
{
	[Register("WKWebView", true)]
	public class WKWebView : AppKit.NSView
	{
		static readonly HttpRequestOptionsKey<WKNavigation> NavigationKey = new HttpRequestOptionsKey<WKNavigation>("WKNavigation");

		readonly List<NSUrl> history = new List<NSUrl>();
		readonly Dictionary<string, NSUrlCredential> credentials = new Dictionary<string, NSUrlCredential>();
		int current = -1;
		int commits;
		WKNavigation loading;
		string html;
		HttpClient client;
		bool disposed;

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

		/// <summary>The address being loaded, else the page shown.</summary>
		public virtual NSUrl Url { get; private set; }

		public virtual string Title { get; private set; }

		public virtual bool IsLoading => loading != null;

		public virtual bool CanGoBack => current > 0;

		public virtual bool CanGoForward => current >= 0 && current < history.Count - 1;

		public virtual WKNavigation LoadRequest(NSUrlRequest request)
		{
			if (request == null)
				throw new ArgumentNullException(nameof(request));
			return Start(request, WKNavigationType.Other, -1);
		}

		public virtual WKNavigation GoBack() => CanGoBack ? Start(new NSUrlRequest(history[current - 1]), WKNavigationType.BackForward, current - 1) : null;

		public virtual WKNavigation GoForward() => CanGoForward ? Start(new NSUrlRequest(history[current + 1]), WKNavigationType.BackForward, current + 1) : null;

		public virtual WKNavigation Reload() => current < 0 ? null : Start(new NSUrlRequest(history[current]), WKNavigationType.Reload, current);

		public virtual void StopLoading()
		{
			var stopped = loading;
			if (stopped == null)
				return;
			loading = null;
			stopped.Cancel.Cancel();
			Url = current >= 0 ? history[current] : null;
		}

		/// <summary>No script runs here: the handler gets (on the main loop) the page's HTML for the outerHTML read, else null.</summary>
		public virtual void EvaluateJavaScript(string javascript, WKJavascriptEvaluationResult completionHandler)
		{
			var lastLine = (javascript ?? string.Empty).Split('\n').Select(l => l.Trim()).LastOrDefault(l => l.Length > 0) ?? string.Empty;
			StandIn.TextScreen.Print("[web script] " + lastLine);
			NSObject result = html != null && (javascript ?? string.Empty).Trim().TrimEnd(';') == "document.documentElement.outerHTML.toString()" ? new NSString(html) : null;
			if (completionHandler != null)
				StandIn.MainLoop.BeginInvoke(() => completionHandler(result, null));
		}

		public override string Description => "WKWebView " + Url?.AbsoluteString;

		protected override void Dispose(bool disposing)
		{
			if (disposing) {
				StopLoading();
				lock (credentials) {
					disposed = true;
					client?.Dispose();
				}
			}
			base.Dispose(disposing);
		}

		/// <summary>Starts a navigation: the URL changes now; the rest runs in the background and reports on the main loop.</summary>
		WKNavigation Start(NSUrlRequest request, WKNavigationType type, int historyIndex)
		{
			StopLoading();
			var navigation = new WKNavigation { Request = request, Type = type, HistoryIndex = historyIndex };
			loading = navigation;
			Url = request.Url;
			Task.Run(() => NavigateAsync(navigation));
			return navigation;
		}

		async Task NavigateAsync(WKNavigation navigation)
		{
			var url = navigation.Request.Url;
			try {
				if (!await AllowedAsync(navigation, url, navigation.Type) || !await OnMainAsync(navigation, () => Send("webView:didStartProvisionalNavigation:", this, navigation)))
					return;
				if (url?.AbsoluteString == "about:blank") {
					await OnMainAsync(navigation, () => Commit(navigation, url, string.Empty));
					return;
				}
				Uri uri = url;
				var credential = UrlCredential(uri);
				int failures = 0;
				for (int redirects = 0; ; ) {
					if (uri == null || (uri.Scheme != "http" && uri.Scheme != "https")) {
						await FailAsync(navigation, url, -1002, "unsupported URL");
						return;
					}
					if (credential == null)
						lock (credentials)
							credentials.TryGetValue(Origin(uri), out credential);
					using var message = new HttpRequestMessage(HttpMethod.Get, new UriBuilder(uri) { UserName = string.Empty, Password = string.Empty }.Uri);
					message.Options.Set(NavigationKey, navigation);
					if (credential?.User != null)
						message.Headers.Authorization = new AuthenticationHeaderValue("Basic", Convert.ToBase64String(Encoding.UTF8.GetBytes(credential.User + ":" + credential.Password)));
					using var response = await Client.SendAsync(message, navigation.Cancel.Token);
					var status = (int)response.StatusCode;
					var basic = response.Headers.WwwAuthenticate.FirstOrDefault(h => string.Equals(h.Scheme, "Basic", StringComparison.OrdinalIgnoreCase));
					if (status == 401 && basic != null) {
						var (disposition, answer) = await ChallengeAsync(navigation, uri, basic.Parameter, credential, failures, response);
						if (disposition == NSUrlSessionAuthChallengeDisposition.CancelAuthenticationChallenge) {
							await FailAsync(navigation, url, -999, "cancelled");
							return;
						}
						if (disposition == NSUrlSessionAuthChallengeDisposition.UseCredential && answer?.User != null) {
							credential = answer;
							failures++;
							continue;
						}
					} else if (status >= 300 && status < 400 && response.Headers.Location != null && ++redirects <= 20) {
						uri = new Uri(uri, response.Headers.Location);
						url = new NSUrl(uri.AbsoluteUri);
						if (!await AllowedAsync(navigation, url, WKNavigationType.Other) || !await OnMainAsync(navigation, () => {
							Url = url;
							Send("webView:didReceiveServerRedirectForProvisionalNavigation:", this, navigation);
						}))
							return;
						credential = UrlCredential(uri);
						continue;
					}
					if (status == 401 && basic == null && response.Headers.WwwAuthenticate.Any(h => string.Equals(h.Scheme, "NTLM", StringComparison.OrdinalIgnoreCase))) {
						// NTLM is not spoken here: the delegate is asked as WebKit asks it, and the server's page shows unless it cancels.
						var ntlm = new NSUrlProtectionSpace(uri.Host, uri.Port, uri.Scheme, null, NSUrlProtectionSpace.AuthenticationMethodNTLM);
						if ((await AskAsync(navigation, new NSUrlAuthenticationChallenge(ntlm, null, 0, null, null))).Item1 == NSUrlSessionAuthChallengeDisposition.CancelAuthenticationChallenge) {
							await FailAsync(navigation, url, -999, "cancelled");
							return;
						}
					}
					if (credential?.User != null && status != 401)
						lock (credentials)
							credentials[Origin(uri)] = credential;
					var media = response.Content.Headers.ContentType?.MediaType ?? "text/html";
					var text = media.StartsWith("text/", StringComparison.Ordinal) || media.Contains("html") || media.Contains("xml") ? await response.Content.ReadAsStringAsync(navigation.Cancel.Token) : string.Empty;
					await OnMainAsync(navigation, () => Commit(navigation, url, text));
					return;
				}
			} catch (OperationCanceledException) when (navigation.Cancel.IsCancellationRequested) {
			} catch (Exception e) {
				var (code, reason) = Failure(e, navigation);
				await FailAsync(navigation, url, code, reason);
			}
		}

		/// <summary>The page arrived: it becomes the current item of the back-forward list; the delegate hears commit, then finish.</summary>
		void Commit(WKNavigation navigation, NSUrl url, string text)
		{
			if (navigation.HistoryIndex >= 0)
				current = navigation.HistoryIndex;
			else {
				history.RemoveRange(current + 1, history.Count - current - 1);
				history.Add(url);
				current = history.Count - 1;
			}
			Url = url;
			html = text;
			var title = Regex.Match(text, @"<title[^>]*>(.*?)</title>", RegexOptions.IgnoreCase | RegexOptions.Singleline);
			Title = title.Success ? WebUtility.HtmlDecode(title.Groups[1].Value).Trim() : string.Empty;
			int commit = ++commits;
			Send("webView:didCommitNavigation:", this, navigation);
			if (loading != navigation)
				return;
			loading = null;
			if (url.AbsoluteString != "about:blank")
				StandIn.TextScreen.Print("[web] \"" + Title + "\" " + url.AbsoluteString);
			Send("webView:didFinishNavigation:", this, navigation);
			var refresh = Regex.Match(text, @"<meta\s+http-equiv\s*=\s*[""']?refresh[""']?\s+content\s*=\s*[""']\s*(\d+)\s*;\s*url\s*=\s*([^""']+)[""']", RegexOptions.IgnoreCase);
			if (refresh.Success && Uri.TryCreate(url, WebUtility.HtmlDecode(refresh.Groups[2].Value.Trim()), out var next))
				Task.Delay(TimeSpan.FromSeconds(int.Parse(refresh.Groups[1].Value))).ContinueWith(_ => StandIn.MainLoop.BeginInvoke(() => {
					if (commit == commits && loading == null && !disposed)
						Start(new NSUrlRequest(new NSUrl(next.AbsoluteUri)), WKNavigationType.Other, -1);
				}));
		}

		/// <summary>The load failed before a page arrived: the web view goes back to the page it showed.</summary>
		Task FailAsync(WKNavigation navigation, NSUrl url, int code, string reason)
		{
			return OnMainAsync(navigation, () => {
				loading = null;
				Url = current >= 0 ? history[current] : null;
				StandIn.TextScreen.Print("[web failed] " + url?.AbsoluteString + ": " + reason);
				var info = new NSMutableDictionary();
				info[NSError.LocalizedDescriptionKey] = new NSString(reason);
				if (url != null) {
					info[NSError.NSErrorFailingUrlKey] = url;
					info["NSErrorFailingURLStringKey"] = new NSString(url.AbsoluteString);
				}
				Send("webView:didFailProvisionalNavigation:withError:", this, navigation, new NSError(NSError.NSUrlErrorDomain, code, info));
			});
		}

		static (int code, string reason) Failure(Exception e, WKNavigation navigation)
		{
			if (e is OperationCanceledException)
				return (-1001, "The request timed out.");
			if (navigation.TrustRefused)
				return (-999, "cancelled");
			switch ((e as HttpRequestException)?.HttpRequestError) {
			case HttpRequestError.NameResolutionError:
				return (-1003, "A server with the specified hostname could not be found.");
			case HttpRequestError.ConnectionError:
			case HttpRequestError.ProxyTunnelError:
				return (-1004, "Could not connect to the server.");
			case HttpRequestError.SecureConnectionError:
				return (-1202, "The certificate for this server is invalid.");
			default:
				return (-1005, e.Message);
			}
		}

		/// <summary>Asks the delegate's decidePolicyForNavigationAction (Allow when it has none).</summary>
		async Task<bool> AllowedAsync(WKNavigation navigation, NSUrl url, WKNavigationType type)
		{
			var decided = new TaskCompletionSource<WKNavigationActionPolicy>(TaskCreationOptions.RunContinuationsAsynchronously);
			if (!await OnMainAsync(navigation, () => {
				Action<WKNavigationActionPolicy> handler = policy => decided.TrySetResult(policy);
				if (!Send("webView:decidePolicyForNavigationAction:decisionHandler:", this, new WKNavigationAction(new NSUrlRequest(url), type), handler))
					handler(WKNavigationActionPolicy.Allow);
			}))
				return false;
			var allowed = await decided.Task.WaitAsync(navigation.Cancel.Token) == WKNavigationActionPolicy.Allow;
			if (!allowed)
				await OnMainAsync(navigation, () => {
					loading = null;
					Url = current >= 0 ? history[current] : null;
				});
			return allowed;
		}

		/// <summary>A 401 with Basic: the credential in the address is tried first; then the delegate is asked
		/// (PerformDefaultHandling uses the proposed credential once, else shows the server's page).</summary>
		async Task<(NSUrlSessionAuthChallengeDisposition, NSUrlCredential)> ChallengeAsync(WKNavigation navigation, Uri uri, string parameter, NSUrlCredential tried, int failures, HttpResponseMessage response)
		{
			var realm = Regex.Match(parameter ?? string.Empty, "realm=\"([^\"]*)\"", RegexOptions.IgnoreCase).Groups[1].Value;
			var space = new NSUrlProtectionSpace(uri.Host, uri.Port, uri.Scheme, realm, NSUrlProtectionSpace.AuthenticationMethodHTTPBasic);
			var proposed = tried ?? NSUrlCredentialStorage.SharedCredentialStorage.GetDefaultCredential(space);
			var challenge = new NSUrlAuthenticationChallenge(space, proposed, failures, new NSUrlResponse(new NSUrl(uri.AbsoluteUri), "text/html", 0, null), null);
			var (disposition, answer) = await AskAsync(navigation, challenge);
			if (disposition == NSUrlSessionAuthChallengeDisposition.PerformDefaultHandling && proposed != null && tried == null)
				return (NSUrlSessionAuthChallengeDisposition.UseCredential, proposed);
			return (disposition, answer);
		}

		/// <summary>The delegate's didReceiveAuthenticationChallenge (default handling when it has none); waits for its answer.</summary>
		async Task<(NSUrlSessionAuthChallengeDisposition, NSUrlCredential)> AskAsync(WKNavigation navigation, NSUrlAuthenticationChallenge challenge)
		{
			var answered = new TaskCompletionSource<(NSUrlSessionAuthChallengeDisposition, NSUrlCredential)>(TaskCreationOptions.RunContinuationsAsynchronously);
			if (!await OnMainAsync(navigation, () => {
				Action<NSUrlSessionAuthChallengeDisposition, NSUrlCredential> handler = (d, c) => answered.TrySetResult((d, c));
				if (!Send("webView:didReceiveAuthenticationChallenge:completionHandler:", this, challenge, handler))
					handler(NSUrlSessionAuthChallengeDisposition.PerformDefaultHandling, null);
			}))
				throw new OperationCanceledException(navigation.Cancel.Token);
			return await answered.Task.WaitAsync(navigation.Cancel.Token);
		}

		/// <summary>A TLS connection's server certificate: the delegate is asked with a server-trust challenge.</summary>
		bool TrustServer(HttpRequestMessage message, X509Certificate2 certificate, X509Chain chain, SslPolicyErrors errors)
		{
			if (!message.Options.TryGetValue(NavigationKey, out var navigation) || certificate == null)
				return errors == SslPolicyErrors.None;
			var certificates = new X509Certificate2Collection(certificate);
			foreach (var element in chain?.ChainElements.Skip(1) ?? Enumerable.Empty<X509ChainElement>())
				certificates.Add(element.Certificate);
			var uri = message.RequestUri;
			var space = new NSUrlProtectionSpace(uri.Host, uri.Port, uri.Scheme, null, NSUrlProtectionSpace.AuthenticationMethodServerTrust) {
				ServerSecTrust = new SecTrust(certificates, SecPolicy.CreateSslPolicy(true, uri.Host))
			};
			var (disposition, _) = AskAsync(navigation, new NSUrlAuthenticationChallenge(space, null, 0, null, null)).GetAwaiter().GetResult();
			if (disposition == NSUrlSessionAuthChallengeDisposition.CancelAuthenticationChallenge)
				navigation.TrustRefused = true;
			return disposition == NSUrlSessionAuthChallengeDisposition.UseCredential
				|| (disposition != NSUrlSessionAuthChallengeDisposition.CancelAuthenticationChallenge && errors == SslPolicyErrors.None);
		}

		/// <summary>Runs the action on the main loop while the navigation is still the current one; false when it is not.</summary>
		Task<bool> OnMainAsync(WKNavigation navigation, Action action)
		{
			var done = new TaskCompletionSource<bool>(TaskCreationOptions.RunContinuationsAsynchronously);
			StandIn.MainLoop.BeginInvoke(() => {
				if (loading != navigation) {
					done.TrySetResult(false);
					return;
				}
				try {
					action();
					done.TrySetResult(true);
				} catch (Exception e) {
					done.TrySetException(e);
				}
			});
			return done.Task;
		}

		HttpClient Client {
			get {
				lock (credentials) {
					if (disposed)
						throw new ObjectDisposedException(nameof(WKWebView));
					if (client == null) {
						var handler = new HttpClientHandler {
							AllowAutoRedirect = false,
							UseCookies = true,
							ServerCertificateCustomValidationCallback = TrustServer,
						};
						client = new HttpClient(handler) { Timeout = TimeSpan.FromSeconds(60) };
					}
					return client;
				}
			}
		}

		static NSUrlCredential UrlCredential(Uri uri)
		{
			if (string.IsNullOrEmpty(uri?.UserInfo))
				return null;
			var parts = uri.UserInfo.Split(':', 2);
			return new NSUrlCredential(Uri.UnescapeDataString(parts[0]), parts.Length > 1 ? Uri.UnescapeDataString(parts[1]) : string.Empty, NSUrlCredentialPersistence.ForSession);
		}

		static string Origin(Uri uri) => uri.Scheme + "://" + uri.Host + ":" + uri.Port;

		bool Send(string selector, params object[] args) => NavigationDelegate is NSObject target && target.TrySend(selector, out _, args);
	}
}

/*
 * Shows a web page in a modal window and reports failed navigations to listeners. Open stores the
 * start URL and runs the window modally on the main thread, and loading the window then loads that
 * URL. After each committed navigation the page HTML is captured. A later provisional failure
 * raises OnNavigating with the failing URL and that HTML, and closing raises OnClosing first.
 */
using AppKit;
using Daldevel.ADAL;
using Daldevel.Launcher.MacOS.Controllers;
using Foundation;
using System;
using WebKit;

namespace Daldevel.Launcher.MacOS
{
    [Register("WebUIWindowController")]
    public class WebUIWindowController : ModalWindowController, IWebUI, IWKNavigationDelegate
    {
        public event WebUINavigationDelegate OnNavigating;

        public event WebUIDelegate OnClosing;

        public WebUIWindowController(IntPtr handle) : base(handle)
        {
        }

        public WebUIWindowController() : base("WebUIWindow")
        {
        }

        public override void AwakeFromNib()
        {
            base.AwakeFromNib();
        }

        public void Open(String url)
        {
            // Set before the window is touched, since WindowDidLoad reads it when
            // RunModalForWindow first loads the window.
            initialUrl = url;

            LauncherApp.Current.ThreadManager.InvokeOnMainThread(() =>
            {
                NSApplication.SharedApplication.RunModalForWindow(this.Window);
            });
        }

        private string initialUrl;

        private string lastHtml;

        [Outlet]
        private WKWebView webView { get; set; }

        public override void WindowDidLoad()
        {
            base.WindowDidLoad();

            webView.NavigationDelegate = this;
            webView.LoadRequest(NSUrlRequest.FromUrl(NSUrl.FromString(initialUrl)));
        }

        /// <summary>
        /// Throws an InvalidCastException if the loaded window is not a WebUIWindow.
        /// </summary>
        public new WebUIWindow Window => (WebUIWindow)base.Window;

        [Export("webView:didCommitNavigation:")]
        public void DidCommitNavigation(WKWebView webView, WKNavigation navigation)
        {
            // The script result arrives asynchronously, so lastHtml holds the HTML from the latest
            // callback that completed.
            webView.EvaluateJavaScript("document.documentElement.outerHTML.toString()", (result, error) =>
            {
                this.lastHtml = (String)(result as NSString);
            });
        }

        [Export("webView:didFailProvisionalNavigation:withError:")]
        public void DidFailProvisionalNavigation(WKWebView webView, WKNavigation navigation, NSError error)
        {
            // Failures that happen before any page has been captured raise no event.
            if (this.lastHtml != null)
            {
                // The failing URL is read from the error's user info under NSErrorFailingURLKey.
                var url = error.UserInfo.ValueForKey(new NSString("NSErrorFailingURLKey")).ToString();
                OnNavigating?.Invoke(this , new Uri(url), lastHtml);
            }
        }

        public override void Close()
        {
            // Listeners hear of the close before the window goes away.
            OnClosing?.Invoke(this);
            base.Close();
        }

        private void ReleaseDesignerOutlets()
        {
            if (webView != null)
            {
                webView.Dispose();
                webView = null;
            }
        }
    }
}

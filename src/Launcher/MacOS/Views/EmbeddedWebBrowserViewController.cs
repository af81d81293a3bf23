/*
 * Drives an EmbeddedWebBrowserView from WebBrowserSettings. LoadView, on the main thread, installs
 * a navigation delegate and a search field delegate, hooks the toolbar's home and refresh events
 * and computes Url with SetupUrl. ViewDidLoad then loads Url. After each finished navigation, the
 * nested WebNavigationDelegate calls UpdateWebBrowserToolBar, which runs auto-login at most once
 * and notifies observers of the toolbar state. The same delegate answers HTTP and certificate
 * challenges, sometimes with a modal prompt. Session state changes either reload the home page or
 * tear the controller and view down, and Dispose clears the shared cookies and detaches the web
 * view.
 */
using System;
using System.Security;
using AppKit;
using Daldevel.Launcher.Api;
using Daldevel.Launcher.MacOS.Controllers;
using Daldevel.Launcher.MacOS.Utilities;
using Daldevel.Launcher.Managers;
using Daldevel.Launcher.Sessions;
using Foundation;
using ObjCRuntime;
using Security;
using WebKit;

namespace Daldevel.Launcher.MacOS.Views
{
    [Register ("EmbeddedWebBrowserViewController")]
    public class EmbeddedWebBrowserViewController : BaseEmbeddedViewController
    {
        public EmbeddedWebBrowserViewController (IntPtr handle) : base (handle)
        {
            this.Initialize ();
        }

        /// <summary>
        /// The coder is not passed on; the base receives the view name instead, as in the settings
        /// constructor.
        /// </summary>
        [Export ("initWithCoder:")]
        public EmbeddedWebBrowserViewController (NSCoder coder) : base ("EmbeddedWebBrowserView")
        {
            this.Initialize ();
        }

        public EmbeddedWebBrowserViewController (WebBrowserSettings settings) : base (settings, "EmbeddedWebBrowserView")
        {
            this.Initialize ();
        }

        /// <summary>
        /// Exported for key-value coding so bindings can read the address; UpdateWebBrowserToolBar
        /// brackets its changes with will and did change notices for this key.
        /// </summary>
        [Export ("SearchBarValue")]
        public string SearchBarValue {
            get { return View.webBrowser.Url.AbsoluteString; }
        }

        /// <summary>
        /// Hides the base property with a cast, so any code that sets a different view type there
        /// makes this throw.
        /// </summary>
        public new EmbeddedWebBrowserView View {
            get { return (EmbeddedWebBrowserView)base.View; }
        }

        /// <summary>
        /// Only ever moved from false to true, by the |= in UpdateWebBrowserToolBar, so auto-login
        /// through that path runs once per controller.
        /// </summary>
        protected bool AlreadySubmited { get; set; }

        /// <summary>
        /// Null when the session settings are of another type, and every use below dereferences it.
        /// </summary>
        protected new WebBrowserSettings settings => this.SessionSettings as WebBrowserSettings;

        /// <summary>
        /// Holds the address Navigate is given, which can carry embedded user credentials after
        /// SetupUrl; UpdateWebBrowserToolBar overwrites it with the page's current address.
        /// </summary>
        protected string Url { get; set; }

        /// <summary>
        /// Cookies are removed from the process-wide shared storage, so this affects every user of
        /// that store and not just this view. The page is then blanked and the delegates detached
        /// and disposed. Finally the web view is dropped to null, which makes Navigate return
        /// early.
        /// </summary>
        protected override void Dispose (bool disposing)
        {
            NSHttpCookieStorage storage = NSHttpCookieStorage.SharedStorage;
            storage.AcceptPolicy = NSHttpCookieAcceptPolicy.Always;

            foreach (var cookie in (storage.Cookies)) {
                storage.DeleteCookie (cookie);
            }

            View.webBrowser.StopLoading ();
            View.webBrowser.LoadRequest (new NSUrlRequest (new NSUrl ("about:blank")));

            View.webBrowser.NavigationDelegate?.Dispose ();
            View.webBrowser.NavigationDelegate = null;

            View.webBrowser.UIDelegate?.Dispose ();
            View.webBrowser.UIDelegate = null;

            View.webBrowser.RemoveFromSuperview ();
            View.webBrowser.Dispose ();
            View.webBrowser = null;

            base.Dispose (disposing);
        }

        /// <summary>
        /// The base result is ignored and true is always returned.
        /// </summary>
        public override bool Connect ()
        {
            LauncherApp.Current.ThreadManager.InvokeOnMainThread (() => {
                return View.AutoresizingMask = NSViewResizingMask.WidthSizable | NSViewResizingMask.HeightSizable;
            });

            base.Connect ();

            return true;
        }

        /// <summary>
        /// Reports submitted as true whatever ExecuteAutoLogin does, so callers cannot detect a
        /// failed attempt.
        /// </summary>
        public void FillAutoLogin (out bool submited)
        {
            WebBrowserManager.ExecuteAutoLogin (this.View.webBrowser, this.settings);
            submited = true;
        }

        /// <summary>
        /// base.LoadView must run first because it creates the view that every later line in this
        /// block touches. The navigation delegate receives the settings values at this moment.
        /// </summary>
        public override void LoadView ()
        {
            LauncherApp.Current.ThreadManager.InvokeOnMainThread (() => {
                base.LoadView ();

                View.webBrowser.NavigationDelegate = new WebNavigationDelegate (
                    settings.AutoFillLogin, settings.IgnoreCertificateErrors, settings.AuthenticationMode == WebBrowserAuthenticationMode.Form, settings.Url, this, settings.Username, settings.Password);
                View.txtSearchBar.Delegate = new SearchFieldDelegate (this);

                // Shows the configured address as is; the credential-bearing form built by
                // SetupUrl is used only for loading.
                View.txtSearchBar.StringValue = settings.Url;
                (View.txtSearchBar as NSTextField).PlaceholderString = UIResources.butNavigateToWebSite;

                View.HomeButtonClicked += HomeButtonClicked;
                View.RefreshButtonClicked += RefreshButtonClicked;

                // Only computes Url; the page is first loaded in ViewDidLoad.
                SetupUrl (settings.Url);
            });
        }

        public void Navigate (string urlparameter)
        {
            if (View.webBrowser == null || string.IsNullOrWhiteSpace (urlparameter)) {
                return;
            }

            NSUrl nsurl = NSUrl.FromString (urlparameter.Split (new char[] { '?' })[0]);

            if (nsurl == null) {
                return;
            }

            if (string.IsNullOrEmpty (nsurl.Scheme)) {
                urlparameter = "http://" + urlparameter;
            }

            View.webBrowser.LoadRequest (new NSUrlRequest (new NSUrl (urlparameter)));
        }

        /// <summary>
        /// On Reconnecting the home address is rebuilt and reloaded and auto-login runs again,
        /// without checking AlreadySubmited or the AutoFillLogin setting.
        /// </summary>
        public void Session_OnStateChanged (Session session, SessionState state)
        {
            if (state == SessionState.Reconnecting) {

                LauncherApp.Current.ThreadManager.InvokeOnMainThread (() => {
                    SetupUrl (settings.Url);
                    Navigate (Url);
                    this.FillAutoLogin (out _);
                });
            }

            if (state == SessionState.Closed) {
                LauncherApp.Current.ThreadManager.InvokeOnMainThread (() => {
                    // The view is kept in a local so it can still be disposed after base.Dispose
                    // runs this class's Dispose override.
                    var view = View;
                    View.RemoveFromSuperview ();
                    RemoveFromParentViewController ();
                    base.Dispose ();
                    view.Dispose ();
                });
            }
        }

        public override void ViewDidLoad ()
        {
            base.ViewDidLoad ();

            LauncherApp.Current.ThreadManager.InvokeOnMainThread (() => {
                Navigate (Url);
            });
        }

        /// <summary>
        /// Rebuilds Url from settings first so the home page gets fresh Basic credentials, then
        /// loads it and refreshes the toolbar.
        /// </summary>
        private void HomeButtonClicked (object sender, EventArgs e)
        {
            SetupUrl (settings.Url);
            Navigate (Url);
            this.UpdateWebBrowserToolBar ();
        }

        /// <summary>
        /// While a page loads, the refresh button shows the delete icon and acts as a stop button
        /// that restores the refresh icon; otherwise it reloads the page.
        /// </summary>
        private void RefreshButtonClicked (object sender, EventArgs e)
        {
            LauncherApp.Current.ThreadManager.InvokeOnMainThread (() => {
                if (View.webBrowser.IsLoading) {
                    View.webBrowser.StopLoading ();
                    View.btnRefresh.Image = NSImage.ImageNamed ("RibbonRefreshGrey@2x.png");
                    View.btnRefresh.ImageScaling = NSImageScale.ProportionallyDown;
                } else {
                    View.webBrowser.Reload ();
                }
            });
        }

        private void SetupUrl (string urlParameter)
        {
            this.Url = urlParameter;

            if (settings != null && !String.IsNullOrEmpty (settings.Username) && !String.IsNullOrEmpty (SecureStringHelper.ToString (settings.Password))
                && settings.AuthenticationMode == WebBrowserAuthenticationMode.Basic) {
                try {
                    var uri = new Uri (settings.Url);
                    this.Url = $"{uri.Scheme}://{Uri.EscapeDataString (settings.Username)}:{Uri.EscapeDataString (SecureStringHelper.ToString (settings.Password))}@{uri.Authority + uri.PathAndQuery}";
                } catch (UriFormatException e) {
                    LauncherApp.Current.LogManager.LogException (e, true);
                }
            }
        }

        /// <summary>
        /// Auto-login runs only when a page address exists, the setting is on and no earlier
        /// attempt was recorded.
        /// </summary>
        private void UpdateWebBrowserToolBar ()
        {
            if (View.webBrowser.Url != null && settings.AutoFillLogin && !this.AlreadySubmited) {
                this.FillAutoLogin (out bool submited);
                this.AlreadySubmited |= submited;
            }

            View.btnRefresh.Image = NSImage.ImageNamed ("RibbonRefreshGrey@2x.png");
            View.btnRefresh.ImageScaling = NSImageScale.ProportionallyDown;

            // The will and did change notices surround the update so observers of these three keys
            // on the controller see one consistent change; Url is replaced by the loaded page's
            // address.
            LauncherApp.Current.ThreadManager.InvokeOnMainThread (() => {
                this.WillChangeValue ("CanGoBack");
                this.WillChangeValue ("CanGoForward");
                this.WillChangeValue ("SearchBarValue");

                this.Url = View.webBrowser.Url.AbsoluteString;
                View.UpdateView ();

                this.DidChangeValue ("CanGoBack");
                this.DidChangeValue ("CanGoForward");
                this.DidChangeValue ("SearchBarValue");
            });
        }

        /// <summary>
        /// Handles Enter in the address field by navigating to the typed text; returning true marks
        /// the command as handled, and false leaves every other command to the field's own
        /// behaviour.
        /// </summary>
        private class SearchFieldDelegate : NSObject, INSSearchFieldDelegate
        {
            private readonly EmbeddedWebBrowserViewController controller;

            public SearchFieldDelegate (EmbeddedWebBrowserViewController controller)
            {
                this.controller = controller;
            }

            [Export ("control:textView:doCommandBySelector:")]
            public bool DoCommandBySelector (NSControl control, NSTextView textView, Selector commandSelector)
            {
                if (commandSelector.Name == "insertNewline:") {
                    controller.Navigate (textView.Value);
                    return true;
                } else {
                    return false;
                }
            }
        }

        /// <summary>
        /// Holds copies of the settings values, taken when LoadView creates it, and a reference
        /// back to the controller for toolbar updates.
        /// </summary>
        private class WebNavigationDelegate : WKNavigationDelegate
        {
            public WebNavigationDelegate (bool autoFillLogin, bool ignoreCertificateError, bool isForm, string originalURL, EmbeddedWebBrowserViewController controller, string username, SecureString password)
            {
                this.AutoFillLogin = autoFillLogin;
                this.IgnoreCertificateErrors = ignoreCertificateError;
                this.IsForm = isForm;
                this.OriginalURL = originalURL;
                this.controller = controller;
                this.Username = username;
                this.Password = password;
            }

            private bool AutoFillLogin { get; set; }

            private EmbeddedWebBrowserViewController controller { get; set; }

            private bool IgnoreCertificateErrors { get; set; }

            private bool IsForm { get; set; }

            private string OriginalURL { get; set; }

            private SecureString Password { get; set; }

            private string Username { get; set; }

            /// <summary>
            /// Clears the back reference so the delegate no longer holds the controller after
            /// disposal.
            /// </summary>
            protected override void Dispose (bool disposing)
            {
                this.controller = null;
                base.Dispose (disposing);
            }

            /// <summary>
            /// Every navigation action is allowed, with no filtering.
            /// </summary>
            public override void DecidePolicy (WKWebView webView, WKNavigationAction navigationAction, Action<WKNavigationActionPolicy> decisionHandler)
            {
                decisionHandler (WKNavigationActionPolicy.Allow);
            }

            public override void DidFinishNavigation (WKWebView webView, WKNavigation navigation)
            {
                controller.UpdateWebBrowserToolBar ();
            }

            /// <summary>
            /// Only HTTP Basic, HTTP Digest and server-trust challenges get custom handling; every
            /// other kind gets default handling.
            /// </summary>
            public override void DidReceiveAuthenticationChallenge (WKWebView webView, NSUrlAuthenticationChallenge challenge, Action<NSUrlSessionAuthChallengeDisposition, NSUrlCredential> completionHandler)
            {
                try {
                    if (challenge?.ProtectionSpace == null) {
                        return;
                    }

                    if (challenge.ProtectionSpace.AuthenticationMethod == NSUrlProtectionSpace.AuthenticationMethodHTTPBasic ||
                        challenge.ProtectionSpace.AuthenticationMethod == NSUrlProtectionSpace.AuthenticationMethodHTTPDigest) {

                        string msg = $"Log in to {webView.Url.Host}";
                        string info = webView.Url.Scheme == "https" ? "Your login information will be sent securely." : "Your password will be sent unencrypted.";

                        // RunModalForWindow below blocks until the dialog ends the modal session,
                        // so Result, Username and Password are read only after the user answers.
                        ModalWindowController modalWindowController = NSStoryboard.FromName ("Main", null).InstantiateControllerWithIdentifier ("HttpAuthentification") as ModalWindowController;
                        HttpAuthentificationViewController viewController = modalWindowController.ContentViewController as HttpAuthentificationViewController;
                        viewController.SetMessage (msg, info, Username, Password);

                        NSApplication.SharedApplication.RunModalForWindow (modalWindowController.Window);

                        if (viewController.Result == DialogResult.Yes) {
                            // The credential is stored for this session under host, port, scheme,
                            // realm and method; a URL with no explicit port is recorded with port
                            // 0.
                            NSUrlProtectionSpace space = new NSUrlProtectionSpace (webView.Url.Host, webView.Url.Port?.Int32Value ?? 0, webView.Url.Scheme, challenge.ProtectionSpace.Realm, challenge.ProtectionSpace.AuthenticationMethod);
                            NSUrlCredential credential = new NSUrlCredential (viewController.Username, viewController.Password, NSUrlCredentialPersistence.ForSession);

                            NSUrlCredentialStorage.SharedCredentialStorage.SetCredential (credential, space);
                            completionHandler (NSUrlSessionAuthChallengeDisposition.UseCredential, credential);

                        } else {
                            completionHandler (NSUrlSessionAuthChallengeDisposition.CancelAuthenticationChallenge, null);
                        }
                    } else if (challenge.ProtectionSpace.AuthenticationMethod == NSUrlProtectionSpace.AuthenticationMethodServerTrust) {
                        // With no trust object there is nothing to evaluate, so the protection
                        // space is rejected.
                        var trust = challenge.ProtectionSpace.ServerSecTrust;

                        if (trust is null) {
                            completionHandler (NSUrlSessionAuthChallengeDisposition.RejectProtectionSpace, null);
                            return;
                        }

                        var secTrustResult = trust.Evaluate ();

                        // Only a recoverable failure can be overridden, either silently when
                        // IgnoreCertificateErrors is set or by the user choosing Continue in the
                        // alert.
                        if (secTrustResult == SecTrustResult.RecoverableTrustFailure) {
                            if (this.IgnoreCertificateErrors) {
                                var credential = NSUrlCredential.FromTrust (trust);
                                completionHandler (NSUrlSessionAuthChallengeDisposition.UseCredential, credential);
                            } else {
                                string title = MsgResources.CannotVerifyServerIdentity;
                                // Stays empty in the message when the web view has no URL yet.
                                string url = String.Empty;

                                if (webView.Url != null) {
                                    url = webView.Url.AbsoluteString;
                                }

                                string appDisplayName = UIResources.lblLauncher;
                                string message = String.Format (MsgResources.TheIdentityOfXCanNotBeVerifiedByY, url, appDisplayName);

                                if (LauncherApp.Current.UIManager.ShowCustomAlert (title, message, new string[] { UIResources.butContinue, UIResources.butCancel }, new DialogResult[] { DialogResult.Yes, DialogResult.Cancel }) == DialogResult.Yes) {
                                    var credential = NSUrlCredential.FromTrust (trust);
                                    completionHandler (NSUrlSessionAuthChallengeDisposition.UseCredential, credential);
                                } else {
                                    completionHandler (NSUrlSessionAuthChallengeDisposition.CancelAuthenticationChallenge, null);
                                }
                            }
                        } else if (secTrustResult == SecTrustResult.Proceed || secTrustResult == SecTrustResult.Unspecified) {
                            var credential = NSUrlCredential.FromTrust (trust);
                            completionHandler (NSUrlSessionAuthChallengeDisposition.UseCredential, credential);
                        } else {
                            completionHandler (NSUrlSessionAuthChallengeDisposition.PerformDefaultHandling, null);
                        }
                    } else {
                        completionHandler (NSUrlSessionAuthChallengeDisposition.PerformDefaultHandling, null);
                    }
                } catch (Exception ex) {
                    LauncherApp.Current.LogManager.LogException (ex, true);
                    completionHandler (NSUrlSessionAuthChallengeDisposition.CancelAuthenticationChallenge, null);
                }
            }

            /// <summary>
            /// Swaps the refresh icon for the delete icon while loading; UpdateWebBrowserToolBar or
            /// a stop through RefreshButtonClicked puts it back.
            /// </summary>
            public override void DidStartProvisionalNavigation (WKWebView webView, WKNavigation navigation)
            {
                controller.View.btnRefresh.Image = NSImage.ImageNamed ("RibbonDeleteGrayLarge.png");
                controller.View.btnRefresh.ImageScaling = NSImageScale.ProportionallyDown;
            }
        }
    }
}

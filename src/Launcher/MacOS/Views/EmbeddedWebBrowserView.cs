/*
 * Builds a browser pane in code: a WKWebView below a toolbar of back, forward, refresh and home
 * buttons and an address field, all placed by explicit layout constraints in Initialize. The back
 * and forward buttons act on the web view directly. The refresh and home buttons only raise
 * HomeButtonClicked and RefreshButtonClicked, so an owner decides what they do. UpdateView copies
 * the web view's history state and current address back into the toolbar, and is meant to be
 * called after a page has loaded.
 */
using System;
using AppKit;
using CoreGraphics;
using Foundation;
using WebKit;

namespace Daldevel.Launcher.MacOS.Views
{
    [Register ("EmbeddedWebBrowserView")]
    public class EmbeddedWebBrowserView : BaseView
    {
        /// <summary>
        /// The IntPtr constructor is the one Xamarin.Mac uses to wrap an existing native instance,
        /// so it must stay even though nothing here calls it.
        /// </summary>
        public EmbeddedWebBrowserView (IntPtr handle) : base (handle)
        {
        }

        [Export ("initWithCoder:")]
        public EmbeddedWebBrowserView (NSCoder coder) : base (coder)
        {
        }

        [Export ("initWithFrame:")]
        public EmbeddedWebBrowserView (CGRect frame) : base (frame)
        {
        }

        /// <summary>
        /// Raised with EventArgs.Empty and this view as sender; if nobody has subscribed, the click
        /// does nothing.
        /// </summary>
        public event EventHandler HomeButtonClicked;
        public event EventHandler RefreshButtonClicked;

        [Outlet]
        public NSButton btnGoBack { get; set; }
        [Outlet]
        public NSButton btnGoForward { get; set; }
        [Outlet]
        public NSButton btnHome { get; set; }
        [Outlet]
        public NSButton btnRefresh { get; set; }
        /// <summary>
        /// Both history flags read the web view live rather than caching it, so they throw if
        /// webBrowser has been cleared to null.
        /// </summary>
        public bool CanGoBack => this.webBrowser.CanGoBack;
        public bool CanGoForward => this.webBrowser.CanGoForward;
        [Outlet]
        public NSSearchField txtSearchBar { get; set; }
        [Outlet]
        public WKWebView webBrowser { get; set; }

        public void BtnGoBackClick (object sender, EventArgs e)
        {
            this.webBrowser.GoBack ();
        }

        public void BtnGoForwardClick (object sender, EventArgs e)
        {
            this.webBrowser.GoForward ();
        }

        public void BtnHomeClick (object sender, EventArgs e)
        {
            this.HomeButtonClicked?.Invoke (this, EventArgs.Empty);
        }

        public void BtnRefreshClick (object sender, EventArgs e)
        {
            this.RefreshButtonClicked?.Invoke (this, EventArgs.Empty);
        }

        /// <summary>
        /// Expects webBrowser.Url to be set, since its AbsoluteString is read without a null check;
        /// before any page has loaded this line would throw.
        /// </summary>
        public void UpdateView ()
        {
            this.btnGoBack.Cell.Enabled = this.CanGoBack;
            this.btnGoForward.Cell.Enabled = this.CanGoForward;
            this.txtSearchBar.StringValue = this.webBrowser.Url.AbsoluteString;
        }

        protected override void Initialize ()
        {
            base.Initialize ();

            // One mask is shared by this view and every child so they all stretch in both
            // directions.
            NSViewResizingMask viewResizingMask = NSViewResizingMask.HeightSizable | NSViewResizingMask.WidthSizable;
            NSBezelStyle bezelStyle = NSBezelStyle.SmallSquare;

            this.AutoresizingMask = viewResizingMask;
            this.WantsLayer = true;
            // With translation turned off, size and position come only from the constraints added
            // at the end of this method.
            this.TranslatesAutoresizingMaskIntoConstraints = false;

            // Any outlet value is replaced by a fresh web view with an empty frame; the
            // constraints below give it its real size.
            webBrowser = new WKWebView (CGRect.Empty, new WKWebViewConfiguration ());
            this.webBrowser.WantsLayer = true;
            this.webBrowser.AutoresizingMask = viewResizingMask;
            this.webBrowser.TranslatesAutoresizingMaskIntoConstraints = false;

            // The refresh button gets no image here; the controller swaps its image between a
            // refresh and a delete icon as pages start and finish loading.
            this.btnRefresh = new NSButton () { Enabled = true };
            this.btnRefresh.Activated += (object sender, EventArgs e) => {
                this.BtnRefreshClick (sender, e);
            };
            this.btnRefresh.WantsLayer = true;
            this.btnRefresh.BezelStyle = bezelStyle;
            this.btnRefresh.AutoresizingMask = viewResizingMask;
            this.btnRefresh.TranslatesAutoresizingMaskIntoConstraints = false;

            this.btnHome = new NSButton () { Enabled = true };
            this.btnHome.Image = NSImage.ImageNamed ("SampleHomeGreyLarge.png");
            this.btnHome.ImageScaling = NSImageScale.ProportionallyDown;
            this.btnHome.Activated += (object sender, EventArgs e) => {
                this.BtnHomeClick (sender, e);
            };
            this.btnHome.WantsLayer = true;
            this.btnHome.BezelStyle = bezelStyle;
            this.btnHome.AutoresizingMask = viewResizingMask;
            this.btnHome.TranslatesAutoresizingMaskIntoConstraints = false;

            // Sends nothing while typing; pressing Enter is caught by the controller's search
            // field delegate, which navigates to the typed text.
            this.txtSearchBar = new NSSearchField () { UsesSingleLineMode = true, SendsSearchStringImmediately = false, Editable = true };
            this.txtSearchBar.Frame = new CGRect (0, 0, 20, 20);
            this.txtSearchBar.WantsLayer = true;
            this.txtSearchBar.AutoresizingMask = viewResizingMask;
            this.txtSearchBar.TranslatesAutoresizingMaskIntoConstraints = false;

            this.btnGoBack = new NSButton ();
            this.btnGoBack.Image = NSImage.ImageNamed ("KeyboardArrowLeftGrey.png");
            this.btnGoBack.Activated += (object sender, EventArgs e) => {
                this.BtnGoBackClick (sender, e);
            };
            // MomentaryChange makes the button show its alternate image while pressed instead of
            // drawing a pushed bezel.
            this.btnGoBack.SetButtonType (NSButtonType.MomentaryChange);
            this.btnGoBack.BezelStyle = bezelStyle;
            this.btnGoBack.WantsLayer = true;
            this.btnGoBack.AutoresizingMask = viewResizingMask;
            this.btnGoBack.TranslatesAutoresizingMaskIntoConstraints = false;

            this.btnGoForward = new NSButton ();
            this.btnGoForward.Image = NSImage.ImageNamed ("KeyboardArrowRightGrey.png");
            this.btnGoForward.Activated += (object sender, EventArgs e) => {
                this.BtnGoForwardClick (sender, e);
            };
            this.btnGoForward.SetButtonType (NSButtonType.MomentaryChange);
            this.btnGoForward.WantsLayer = true;
            this.btnGoForward.BezelStyle = bezelStyle;
            this.btnGoForward.AutoresizingMask = viewResizingMask;
            this.btnGoForward.TranslatesAutoresizingMaskIntoConstraints = false;

            // Every view must be in this hierarchy before the constraints below are added, because
            // a constraint between views that share no ancestor is rejected; the web view is added
            // last and so sits above the others.
            this.AddSubview (this.btnGoBack);
            this.AddSubview (this.btnGoForward);
            this.AddSubview (this.btnRefresh);
            this.AddSubview (this.btnHome);
            this.AddSubview (this.txtSearchBar);
            this.AddSubview (this.webBrowser);

            // The four buttons are chained left to right along the top edge with bottoms matched
            // to btnGoBack, and the web view fills everything from btnGoForward's bottom to the
            // edges. The address field sits 3 points below the top with its leading edge at half
            // of CenterX and its center at CenterX, so for an 800-point-wide view it spans 200 to
            // 600, always half the width.
            this.AddConstraints (new NSLayoutConstraint[] {
                NSLayoutConstraint.Create (btnGoBack, NSLayoutAttribute.Left, NSLayoutRelation.Equal, this, NSLayoutAttribute.Left, 1, 0),
                NSLayoutConstraint.Create (btnGoBack, NSLayoutAttribute.Top, NSLayoutRelation.Equal, this, NSLayoutAttribute.Top, 1, 0),
                NSLayoutConstraint.Create (btnGoForward, NSLayoutAttribute.Top, NSLayoutRelation.Equal, this, NSLayoutAttribute.Top, 1, 0),
                NSLayoutConstraint.Create (btnGoForward, NSLayoutAttribute.Left, NSLayoutRelation.Equal, btnGoBack, NSLayoutAttribute.Right, 1, 0),
                NSLayoutConstraint.Create (btnGoForward, NSLayoutAttribute.Bottom, NSLayoutRelation.Equal, btnGoBack, NSLayoutAttribute.Bottom, 1, 0),
                NSLayoutConstraint.Create (btnRefresh, NSLayoutAttribute.Top, NSLayoutRelation.Equal, this, NSLayoutAttribute.Top, 1, 0),
                NSLayoutConstraint.Create (btnRefresh, NSLayoutAttribute.Left, NSLayoutRelation.Equal, btnGoForward, NSLayoutAttribute.Right, 1, 0),
                NSLayoutConstraint.Create (btnRefresh, NSLayoutAttribute.Bottom, NSLayoutRelation.Equal, btnGoBack, NSLayoutAttribute.Bottom, 1, 0),
                NSLayoutConstraint.Create (btnHome, NSLayoutAttribute.Bottom, NSLayoutRelation.Equal, btnGoBack, NSLayoutAttribute.Bottom, 1, 0),
                NSLayoutConstraint.Create (btnHome, NSLayoutAttribute.Top, NSLayoutRelation.Equal, this, NSLayoutAttribute.Top, 1, 0),
                NSLayoutConstraint.Create (btnHome, NSLayoutAttribute.Left, NSLayoutRelation.Equal, btnRefresh, NSLayoutAttribute.Right, 1, 0),
                // Add searchbar constraints
                NSLayoutConstraint.Create (txtSearchBar, NSLayoutAttribute.Top, NSLayoutRelation.Equal, this, NSLayoutAttribute.Top, 1, 3),
                NSLayoutConstraint.Create (txtSearchBar, NSLayoutAttribute.Leading, NSLayoutRelation.Equal, this, NSLayoutAttribute.CenterX, 0.5f, 0),
                NSLayoutConstraint.Create (txtSearchBar, NSLayoutAttribute.CenterX, NSLayoutRelation.Equal, this, NSLayoutAttribute.CenterX, 1, 0),
                // Add webBrowser constraints
                NSLayoutConstraint.Create (this.webBrowser, NSLayoutAttribute.Bottom, NSLayoutRelation.Equal, this, NSLayoutAttribute.Bottom, 1, 0),
                NSLayoutConstraint.Create (this.webBrowser, NSLayoutAttribute.Left, NSLayoutRelation.Equal, this, NSLayoutAttribute.Left, 1, 0),
                NSLayoutConstraint.Create (this.webBrowser, NSLayoutAttribute.Right, NSLayoutRelation.Equal, this, NSLayoutAttribute.Right, 1, 0),
                NSLayoutConstraint.Create (this.webBrowser, NSLayoutAttribute.Top, NSLayoutRelation.Equal, this.btnGoForward, NSLayoutAttribute.Bottom, 1, 0)
            });
        }
    }
}

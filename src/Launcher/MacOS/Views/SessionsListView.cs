/*
 * Shows a full-size overlay holding a scrollable column of buttons, one per tab of a SessionTabs
 * strip, for switching sessions. ShowAndUpdateSessionsListView toggles it: when hidden it rebuilds
 * the buttons and shows them, and otherwise it hides. A click on the overlay, the window losing
 * key status or a window resize each remove it from the view tree. Each button's Tag carries its
 * tab index, and its Activated event goes to SessionTabs.Session_Activated.
 */
using CoreGraphics;
using System;
using AppKit;
using Foundation;

namespace Daldevel.Launcher.MacOS.Views
{
    [Register("SessionsListView")]
    public class SessionsListView : NSView
    {
        /// <summary>
        /// Height of each button in points; the list grows to at most 500 points before it scrolls.
        /// </summary>
        private const int SessionHeight = 25;
        private readonly NSScrollView scroll = new NSScrollView();
        private bool firstOpening = true;

        public SessionsListView()
        {
            WantsLayer = true;
            TranslatesAutoresizingMaskIntoConstraints = false;
            Hidden = true;
            scroll.WantsLayer = true;
            scroll.BorderType = NSBorderType.NoBorder;
            AutoresizingMask = NSViewResizingMask.WidthSizable | NSViewResizingMask.HeightSizable;
        }

        public override void MouseDown(NSEvent theEvent)
        {
            HideSessionListView();
            base.MouseDown(theEvent);
        }

        public void ShowAndUpdateSessionsListView(SessionTabs sessionTabs)
        {
            // The overlay covers the strip's superview, so scroll frames computed in that
            // superview's coordinates line up inside the overlay.
            Frame = new CGRect(0, 0, sessionTabs.Superview.Frame.Width, sessionTabs.Superview.Frame.Height);
            // The window handlers are attached only on the first opening of this instance.
            if (firstOpening)
            {
                firstOpening = false;
                sessionTabs.Window.DidResignKey += Window_DidResignKey;
                sessionTabs.Window.DidResize += Window_DidResize;
            }

            if (Hidden)
            {
                Hidden = false;

                nfloat nextHeight = 0;
                NSView viewForScrollView = new NSView();
                viewForScrollView.Frame = new CGRect(0, 0, 150, 500);

                //Populate the list of sessions
                for (int i = sessionTabs.TabCount - 1; i >= 0; i--)
                {
                    var session = sessionTabs.GetTab(i);
                    var btn = new NSButton();
                    btn.Frame = new CGRect(0, nextHeight, 150, (nfloat)SessionHeight);
                    btn.Cell.BezelStyle = NSBezelStyle.ShadowlessSquare;
                    nextHeight += btn.Frame.Height;
                    btn.Title = session.Name;
                    btn.Tag = i;
                    btn.Activated += sessionTabs.Session_Activated;

                    viewForScrollView.AddSubview(btn);
                }

                // The document view is shrunk to the buttons' total height, which is the tab count
                // times 25.
                viewForScrollView.Frame = new CGRect(0, 0, 150, nextHeight);

                //If we don't have enough session to fill the Content view, we do not display the scroller.
                if (nextHeight < 500)
                {
                    scroll.HasVerticalScroller = false;
                    scroll.Frame = new CGRect(
                        sessionTabs.Frame.Width - 29 - 150 + 10 + sessionTabs.Frame.X,
                        sessionTabs.Frame.Top - sessionTabs.TabCount * SessionHeight + 5,
                        150,
                        nextHeight);
                }
                else
                {
                    scroll.HasVerticalScroller = true;
                    scroll.Frame = new CGRect(
                        sessionTabs.Frame.Width - 29 - 150 + 10 + sessionTabs.Frame.X,
                        sessionTabs.Frame.Top - 500 + 5,
                        150,
                        500);
                }

                scroll.DocumentView = viewForScrollView;
                sessionTabs.Superview.AddSubview(this, NSWindowOrderingMode.Above, null);
                // Scrolls to the top of the document, where tab 0 sits.
                scroll.ContentView.ScrollPoint(new CGPoint(0, nextHeight));
                AddSubview(scroll);
            }
            else
            {
                // This branch only sets Hidden; the overlay stays in the view tree until
                // HideSessionListView removes it.
                Hidden = true;
            }
        }

        /// <summary>
        /// Simply remove the view from the screen
        /// </summary>
        private void HideSessionListView()
        {
            // Once removed, the overlay and scroll view are added back on the next show.
            RemoveFromSuperview();
            scroll.RemoveFromSuperview();
            Hidden = true;
        }

        private void Window_DidResignKey(object sender, EventArgs e)
        {
            HideSessionListView();
        }

        private void Window_DidResize(object sender, EventArgs e)
        {
            HideSessionListView();
        }

        private void ReleaseDesignerOutlets()
        {
        }
    }
}

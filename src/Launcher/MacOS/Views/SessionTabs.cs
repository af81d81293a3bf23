/*
 * Shows a 30-point tab strip along the top of its parent view, with one SessionTab per open
 * session; the tab list and order live in SessionTabsViewModel. New sessions arrive through
 * SessionManager_OnSessionOpened. Selection goes through SelectionChanged, which raises
 * SelectTabChanged with the chosen session view, then OnResize. After any change to the tab set,
 * UpdateTabsToShow matches the visible subviews to the view model's list of tabs to show.
 * AddDraggedTab and RemoveDraggedTab move a tab into or out of the strip during a drag, and a
 * SessionsListView created on first draw lists every tab for switching.
 */
using CoreGraphics;
using System;
using System.Collections.Generic;
using System.Linq;
using AppKit;
using Foundation;
using Daldevel.Launcher.MacOS.Controls;
using Daldevel.Launcher.MacOS.ViewModels;
using Daldevel.Launcher.Themes;
using Daldevel.Launcher.Sessions;

namespace Daldevel.Launcher.MacOS.Views
{
    [Register("SessionTabs")]
    public class SessionTabs : NSView, INSDraggingDestination
    {
        public delegate void OnResizeEventHandler();

        public delegate void SelectTabChangedEventHandler(NSView selected, SessionTabs currentSessionTabs);

        private SessionsListView sessionsListView;

        public NSView SelectedSessionView { get; set; } = new NSView();

        public SessionTabs(NSView parent)
        {
            SessionTabsViewModel = new SessionTabsViewModel(parent.Frame.Width);

            // AppKit views put their origin at the bottom left, so y = parent height - 30 pins the
            // strip to the parent's top edge.
            Frame = new CGRect(0, parent.Frame.Height - 30, parent.Frame.Width, 30);
            WantsLayer = true;
            Layer.BorderColor = NSColor.Gray.CGColor;
            Layer.BorderWidth = 1;

            AddSubview(SessionTabsViewModel.Line);
            AddSubview(SessionTabsViewModel.btnSessionList);

            // Registering these types lets drags that carry strings or TIFF data reach
            // DraggingUpdated.
            RegisterForDraggedTypes(new string[] { NSPasteboard.NSPasteboardTypeString, NSPasteboard.NSTiffType });
        }

        public event OnResizeEventHandler OnResize;

        public event SelectTabChangedEventHandler SelectTabChanged;

        public SessionTabsViewModel SessionTabsViewModel { get; }

        public int TabCount
        {
            get
            {
                return SessionTabsViewModel.TabsCount;
            }
        }

        /// <summary>
        /// The incoming tab is added, selected, moved to the last visible position, given a click
        /// made of empty events, and hooked to Tab_OnClose; its index in the view model is
        /// returned.
        /// </summary>
        public int AddDraggedTab(SessionTab selectedTab)
        {
            SessionTabsViewModel.AddTab(selectedTab);
            SelectionChanged(selectedTab);
            SessionTabsViewModel.MoveTabLastShown();
            UpdateTabsToShow();
            selectedTab.MouseDown(new NSEvent());
            selectedTab.MouseUp(new NSEvent());
            selectedTab.OnClose += Tab_OnClose;
            SelectedSessionView = selectedTab.SessionView;

            return SessionTabsViewModel.IndexOf(selectedTab);
        }


        public override NSDragOperation DraggingUpdated(NSDraggingInfo sender)
        {
            // The drag location is in window coordinates. Subtracting the strip's offset from the
            // content view turns it into a strip-local x, from which the view model derives the
            // selected tab's new x.
            SessionTabsViewModel.SelectedTab.Frame = new CGRect(
                SessionTabsViewModel.SelectedTabNewX(sender.DraggingLocation.X - (AccessibilityFrame.X - Window.ContentView.AccessibilityFrame.X)),
                SessionTabsViewModel.SelectedTab.Frame.Y,
                SessionTabsViewModel.SelectedTab.TabWidth,
                SessionTabsViewModel.SelectedTab.Frame.Height);

            // The other tabs are then repositioned around the dragged one.
            SessionTabsViewModel.UpdatePositions(sender.DraggingSource as SessionTab);

            return base.DraggingUpdated(sender);
        }

        public SessionTab GetTab(int i)
        {
            return SessionTabsViewModel[i];
        }

        public void RemoveDraggedTab()
        {
            // Unhooking first means a later close of this tab is no longer handled here;
            // Tab_OnClose then removes the tab from this strip as if it had closed.
            SessionTabsViewModel.SelectedTab.OnClose -= Tab_OnClose;
            Tab_OnClose(SessionTabsViewModel.SelectedTab);
        }

        public void SelectionChanged(SessionTab selected)
        {
            // Events fire only when the view model reports a real change, so picking the current
            // tab again raises nothing.
            if (SessionTabsViewModel.SelectionChanged(selected))
            {
                SelectTabChanged?.Invoke(SessionTabsViewModel.SelectedTab.SessionView, this);
                OnResize?.Invoke();
            }
        }
		
        public void Session_Activated(object sender, EventArgs e)
        {
            // The sender is a button built by SessionsListView, whose Tag holds the tab's index.
            var tab = GetTab((int)(sender as NSButton).Tag);
            SelectionChanged(tab);
            UpdateTabsToShow();
            tab.MouseDown(new NSEvent());
            tab.MouseUp(new NSEvent());
            sessionsListView.Hidden = true;
        }

        public SessionTab SessionManager_OnSessionOpened(Session session, NSView view)
        {
            // Autoresizing-mask constraints are turned off for the tab line and its contents
            // before the tab is created.
            foreach (var subview in SessionTabsViewModel.Line.Subviews)
            {
                subview.TranslatesAutoresizingMaskIntoConstraints = false;
            }

            (SessionTabsViewModel.Line.ContentView as NSView).TranslatesAutoresizingMaskIntoConstraints = false;

            var result = SessionTabsViewModel.CreateTab(session, view);
            // CreateTab may return null; nothing is hooked up then, and null is returned.
            if (result != null)
            {
                result.OnClose += Tab_OnClose;
                AddSubview(result);

                SessionTabsViewModel.SelectionChanged(result);
                SessionTabsViewModel.UpdatePositions(null);
                UpdateTabsToShow();
                // Reapplied because the background depends on whether any tabs exist.
                ThemeManager_OnThemeChanged(LauncherApp.Current.ThemeManager.CurrentTheme);
            }

            return result;
        }

        public override void SetFrameSize(CGSize newSize)
        {
            base.SetFrameSize(newSize);
        }

        public void UpdateTabsToShow()
        {
            List<SessionTab> tabsSelected = SessionTabsViewModel.TabsToShow();

            //Remove from the superview not selected anymore
            for (int i = Subviews.Count() - 1; i >= 0; i--)
            {
                // The loop runs backwards because RemoveFromSuperview shrinks Subviews. Tabs
                // already shown are struck from tabsSelected, so only missing tabs are added
                // afterwards. Subviews that are not SessionTab, such as the line and the list
                // button, are left alone.
                SessionTab tab = Subviews[i] as SessionTab;
                if (tab != null)
                {
                    if (!tabsSelected.Contains(tab))
                    {
                        tab.RemoveFromSuperview();
                    }
                    else
                    {
                        tabsSelected.Remove(tab);
                    }
                }
            }

            foreach (var tab in tabsSelected)
            {
                AddSubview(tab);
            }

            OnResize?.Invoke();
        }

        public override void ViewWillDraw()
        {
            //Create the listview for the "show all"
            if (sessionsListView == null && Window != null)
            {
                sessionsListView = new SessionsListView();
                Superview.AddSubview(sessionsListView);

                SessionTabsViewModel.btnSessionList.Activated += ShowSessionListView;
                sessionsListView.Hidden = true;

                LauncherApp.Current.ThemeManager.OnThemeChanged += ThemeManager_OnThemeChanged;
                ThemeManager_OnThemeChanged(LauncherApp.Current.ThemeManager.CurrentTheme);
            }
            base.ViewWillDraw();
        }

        private void ShowSessionListView(object sender, EventArgs e)
        {
            Window.MakeFirstResponder(sender as NSButton);
            sessionsListView.ShowAndUpdateSessionsListView(this);
        }

        private void Tab_OnClose(SessionTab session)
        {
            // Runs on the main thread. The index is read before DeleteTab so UpdateSelectedTab
            // receives the removed tab's former position.
            LauncherApp.Current.ThreadManager.InvokeOnMainThread(() =>
            {
                var indexDeleted = SessionTabsViewModel.IndexOf(session);
                SessionTabsViewModel.DeleteTab(session);

                // With no tabs left, the background is cleared and SelectTabChanged reports a null
                // view.
                if (TabCount == 0)
                {
                    ThemeManager_OnThemeChanged(LauncherApp.Current.ThemeManager.CurrentTheme);
                    SelectTabChanged?.Invoke(null, this);
                }
                else
                {
                    SessionTabsViewModel.UpdatePositions(null);
                }

                UpdateTabsToShow();
                SessionTabsViewModel.UpdateSelectedTab(session, indexDeleted);
            });
        }

        private void ThemeManager_OnThemeChanged(Theme theme)
        {
            LauncherApp.Current.ThreadManager.InvokeOnMainThread(() =>
            {
                // An empty strip is transparent. Otherwise only a theme whose DisplayName is
                // exactly "Light" gets light gray, and any other theme gets dark gray.
                if (TabCount == 0)
                {
                    Layer.BackgroundColor = NSColor.Clear.CGColor;
                }
                else
                {
                    if (theme.DisplayName == "Light")
                    {
                        Layer.BackgroundColor = NSColor.LightGray.CGColor;
                    }
                    else
                    {
                        Layer.BackgroundColor = NSColor.DarkGray.CGColor;
                    }
                }
            });
        }

        private void ReleaseDesignerOutlets()
        {
        }
    }
}

/*
 * Keeps the ordered list of session tabs for a tab bar and decides which fit: starting from the
 * session-list button's width, tabs are packed left to right until the next would exceed the bar
 * width, and only that prefix is shown. A newly selected tab beyond the prefix is moved into it.
 * During a drag, UpdateRelX records the grab offset, SelectedTabNewX clamps the tab's X, and
 * UpdatePositions reorders the list and animates the other tabs. TimeToResize must run when the
 * bar width changes, since every fit test reads it.
 */
using AppKit;
using CoreGraphics;
using Foundation;
using Daldevel.Launcher.Managers;
using Daldevel.Launcher.MacOS.Controls;
using Daldevel.Launcher.MacOS.Controllers;
using Daldevel.Launcher.Sessions;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace Daldevel.Launcher.MacOS.ViewModels
{
    public class SessionTabsViewModel : NSObject
    {
        /// <summary>
        /// List order is display order; every X position and the shown prefix are derived from it.
        /// </summary>
        private readonly List<SessionTab> tabs = new List<SessionTab>();
        /// <summary>
        /// Offset from the dragged tab's left edge to the pointer, set by UpdateRelX so the tab
        /// stays under the pointer while it moves.
        /// </summary>
        public nfloat RelX { get; set; } = 0;
        /// <summary>
        /// Width available to the bar; every fit test compares against it, counting from the
        /// session-list button's width rather than zero.
        /// </summary>
        private nfloat sessionsTabsMaxSize;

        public SessionTabsViewModel(nfloat parentwidth)
        {
            btnSessionList = new NSButton();
        
            btnSessionList.ShowsBorderOnlyWhileMouseInside = true;
            // The 26-point button sits 29 points from the right edge; TimeToResize repeats this
            // placement.
            btnSessionList.Frame = new CGRect(parentwidth - 29, 0, 26, 26);
            btnSessionList.Title = "▼";
            
            btnSessionList.BezelStyle = NSBezelStyle.TexturedSquare;
            btnSessionList.SetButtonType(NSButtonType.MomentaryPushIn);
            btnSessionList.FocusRingType = NSFocusRingType.None;

            Line = new NSBox();
            Line.Frame = new CGRect(0, 0, parentwidth, 2.01);
            Line.BoxType = NSBoxType.NSBoxCustom;
            Line.BorderColor = NSColor.FromRgb(7, 90, 163);
            Line.FillColor = NSColor.FromRgb(7, 90, 163);
            sessionsTabsMaxSize = parentwidth;
        }

        public NSButton btnSessionList { get; }

        public NSBox Line { get; set; }

        public SessionTab SelectedTab { get; private set; }

        public int TabsCount => tabs.Count;

        public SessionTab this[int i]
        {
            get
            {
                // Out-of-range indexes return null instead of throwing.
                if (i < 0 || i >= tabs.Count)
                {
                    return null;
                }

                return tabs[i];
            }
        }

        public void AddTab(SessionTab newTab)
        {
            tabs.Add(newTab);
            // Selecting the added tab may reorder the list if it lands outside the shown prefix.
            SelectionChanged(newTab);
        }

        public void CloseAllSessions()
        {
			// Each close is started on the thread pool and not awaited, so this returns before any
			// session has closed.
			for(int i = tabs.Count-1; 0 <= i; i--)
			{
                var tab = tabs[i];
                Task.Run(async () => await tab.SessionTabViewModel.CloseSession());
            }
        }

        public SessionTab CreateTab(Session session, NSView view)
        {
            // Only internal sessions get a tab; any other session returns null and leaves the line
            // as it was.
            if (session is InternalSession)
            {
                Line.Hidden = false;
                nfloat width = 0;

                // The new tab's X is the total width of the tabs currently shown, placing it after
                // them; TabsToShow also rewrites those tabs' X positions.
                foreach (var t in TabsToShow())
                {
                    width += t.TabWidth;
                }

                session.OnStateChanged += Session_OnStateChanged;
                var newTab = new SessionTab(width, session, view);

                // The tab is appended without being selected.
                tabs.Add(newTab);

                return newTab;
            }

            return null;
        }

        private void Session_OnStateChanged(Session session, SessionState state)
        {
            // The clipboard timer is stopped when a session closes while this list holds exactly
            // one tab.
            if (state == SessionState.Closed && tabs.Count == 1)
            {
                PasteboardController.ClipboardTimerStop();
            }
        }

        public void DeleteTab(SessionTab deletedTab)
        {
            tabs.Remove(deletedTab);
        }

        public int IndexOf(SessionTab sessionTab)
        {
            return tabs.IndexOf(sessionTab);
        }

        public void MoveTabLastShown()
        {
            var i = 0;
            var done = false;
            // The test adds the selected tab's width to the widths before i, so it stops at the
            // first slot where the selected tab no longer fits. Example: bar 300, button 26, tabs
            // of 112: sums 138, then 250; at i = 2, 250 + 112 > 300, so the tab is reinserted at
            // index 1. If every slot fits, nothing moves.
            nfloat CumulativeWidth = btnSessionList.Frame.Width;

            while (!done && i < TabsCount)
            {
                if (CumulativeWidth + SelectedTab.TabWidth <= sessionsTabsMaxSize)
                {
                    CumulativeWidth += tabs[i].TabWidth;
                    ++i;
                }
                else
                {
                    var moveTab = SelectedTab;
                    tabs.Remove(SelectedTab);
                    if (i != 0)
                    {
                        tabs.Insert(i - 1, moveTab);
                    }
                    else
                    {
                        tabs.Insert(0, moveTab);
                    }
                    done = true;
                }
            }
        }

        public nfloat SelectedTabNewX(nfloat CursorX)
        {
            // Clamps the dragged tab's left edge to between 0 and bar width minus tab width.
            // Example: bar 300, tab 112, cursor 250, RelX 20 gives 230 + 112 = 342 > 300, so 188
            // is returned.
            if (CursorX - RelX + SelectedTab.TabWidth <= sessionsTabsMaxSize)
            {
                if (CursorX - RelX < 0)
                {
                    return 0;
                }
                return CursorX - RelX;
            }
            else
            {
                return sessionsTabsMaxSize - SelectedTab.TabWidth;
            }
        }

		public bool SelectionChanged(SessionTab selected)
		{
			// Returns false and changes nothing when the tab is already selected; otherwise the
			// previous tab is told it lost focus before the new one is stored.
			if (selected != SelectedTab)
			{
				if (SelectedTab != null)
				{
					SelectedTab.OnLostFocus();
				}
				SelectedTab = selected;
				if (IndexOf(selected) >= NumberTabShown())
				{
					MoveTabLastShown();
				}
				return true;
			}
			return false;
		}

        public List<SessionTab> TabsToShow()
        {
            var tabsToShow = new List<SessionTab>();
            var i = 0;
            var done = false;
            nfloat usedWidth = btnSessionList.Frame.Width;
            while (i < TabsCount && !done)
            {
                // Example: bar 300, button 26, three tabs of 112: X positions 0 and 112 are
                // assigned, used width reaches 250, and the third tab (362 > 300) ends the loop,
                // so two tabs are returned. A later, narrower tab is not tried once one fails.
                if (usedWidth + tabs[i].TabWidth <= sessionsTabsMaxSize)
                {
                    // X is relative to the bar start, so the button's width is subtracted back
                    // out.
                    tabs[i].ModifyXPosition(usedWidth - btnSessionList.Frame.Width);
                    tabsToShow.Add(tabs[i]);
                    usedWidth += tabs[i].TabWidth;
                    ++i;
                }
                else
                {
                    done = true;
                }
            }
            return tabsToShow;
        }

        public bool TimeToResize(nfloat parentwidth)
        {
            // Always returns true; it also moves the button to the new right edge and stretches
            // the line to the new width.
            sessionsTabsMaxSize = parentwidth;
            btnSessionList.SetFrameOrigin(new CGPoint(parentwidth - 29, 0));
            Line.SetFrameSize(new CGSize(parentwidth, 2.01));
            return true;
        }

        public bool UpdatePositions(SessionTab session)
        {
            if (session == null)
            {
                // With no dragged tab given, the first tab is used, so this needs at least one
                // tab.
                session = tabs[0];
            }

            // Current tab cursor position
            nfloat cursorX = 0;
            // cursorX is the pointer position in bar coordinates: the tab's left edge plus the
            // grab offset.
            cursorX = session.Frame.X + RelX;

            nfloat nextCursor = session.TabWidth;

            var changed = false;
            var j = 0;
            // Only the first shownTabCount tabs fit in the bar; hidden tabs are never swap targets.
            var shownTabCount = NumberTabShown();

            // j < shownTabCount because they can be tabs not
            // displayed in the top bar.  (only shownTabCount are shown)
            while (j < shownTabCount && !changed)
            {
                // Tabs still animating are skipped because their Frame.X is not yet their final
                // slot.
                if (tabs[j] != session && !tabs[j].AnimationOnGoing)
                {
                    nfloat Tabwidth = tabs[j].TabWidth;
                    // cursorX >= previoustab
                    if (!changed)
                    {
                        // Example with A at 0 and B at 112, both 112 wide, and C dragged from
                        // index 2: cursorX 130 lies in B's left half (112 to 168) and C is not
                        // just before B, so C moves to index 1, giving A, C, B.
                        if (cursorX >= tabs[j].Frame.X)
                        {
                            // cursorX < previoustab + previoustabwidth/2 - Need to be move to the previous tab
                            if (cursorX < tabs[j].Frame.X + Tabwidth / 2 && IndexOf(session) != IndexOf(tabs[j]) - 1)
                            {
                                tabs.Remove(session);
                                if (j != TabsCount)
                                {
                                    tabs.Insert(j, session);
                                }
                                else
                                {
                                    tabs.Insert(j, session);
                                }
                                changed = true;
                            }
                        }
                    }

                    // The right-half test also moves the tab to index j, unless it already sits
                    // right after tab j.
                    if (!changed)
                    {
                        // cursorX >= previoustab + previoustabwidth/2
                        if (cursorX >= tabs[j].Frame.X + tabs[j].TabWidth / 2)
                        {
                            // cursorX < previoustab + previoustabwidth - Need to be move to the next tab
                            if (cursorX < tabs[j].Frame.X + tabs[j].TabWidth && IndexOf(session) != IndexOf(tabs[j]) + 1)
                            {
                                tabs.Remove(session);
                                if (j != 0)
                                {
                                    tabs.Insert(j, session);
                                }
                                else
                                {
                                    tabs.Insert(j, session);
                                }
                                changed = true;
                            }
                        }
                    }

                    // Total width of all tabs, shown or not, used to detect a drag past the end of
                    // the run of tabs.
                    nfloat tabsTotalWidth = 0;
                    foreach (var t in tabs)
                    {
                        tabsTotalWidth += t.TabWidth;
                    }

                    if (!changed)
                    {
                        if (session.Frame.X + session.TabWidth > tabsTotalWidth)
                        {
                            changed = true;

                            // The last shown count is taken before removal, and the tab goes to
                            // the final shown slot.
                            var lastTabIndex = NumberTabShown();
                            tabs.Remove(session);

                            tabs.Insert(lastTabIndex - 1, session);
                        }
                    }

                    if (!changed)
                    {
                        // A drag to or past the left edge sends the tab to the front.
                        if(session.Frame.X <= 0)
                        {
                            changed = true;
                            tabs.Remove(session);
                            tabs.Insert(0, session);
                        }
                    }
                }

                ++j;
            }

            if (changed)
            {
                // After a reorder, each tab other than the dragged one whose X differs from the
                // running width sum is animated by the difference. In the A, C, B example, B goes
                // from 112 to 224, a shift of 112; C follows the pointer and is not animated.
                nfloat currentPosition = 0;
                int i = 0;

                for(; i<TabsCount; ++i)
                {
                    if (tabs[i] != session)
                    {
                        if (tabs[i].Frame.X != currentPosition)
                        {
                            tabs[i].AnimateToPosition((float)(currentPosition - tabs[i].Frame.X));
                        }
                    }
                    currentPosition += tabs[i].TabWidth;
                }
            }
            return changed;
        }

        public void UpdateRelX(nfloat x)
        {
            nfloat cumulativeWidth = 0;
            var i = 0;
            var done = false;

            while (!done && i < TabsCount)
            {
                // Bounds are strict, so a point exactly on a tab edge sets nothing and RelX keeps
                // its old value. Example: tabs of 112 and x = 130 give RelX = 18 within the second
                // tab.
                if (x > cumulativeWidth && x < cumulativeWidth + tabs[i].TabWidth)
                {
                    RelX = x - cumulativeWidth;
                    done = true;
                }
                else
                {
                    cumulativeWidth += tabs[i].TabWidth;
                    ++i;
                }
            }
        }

        public bool UpdateSelectedTab(SessionTab deletedTab, int selectedindex)
        {
            // Expects the deleted tab to be already removed: selectedindex then names the tab that
            // followed it, so selectedindex - 1 is the one before. Selection is made by a
            // simulated mouse down and up.
            if (deletedTab == SelectedTab)
            {
                if (TabsCount > 0)
                {
					if (selectedindex > 0)
					{
                    	tabs[selectedindex-1].MouseDown(new NSEvent());
                    	tabs[selectedindex-1].MouseUp(new NSEvent());
					}
					else
					{
						tabs[0].MouseDown(new NSEvent());
						tabs[0].MouseUp(new NSEvent());
					}
                    // Returns true only when no tab remains, after hiding the line.
                    return false;
                }

                Line.Hidden = true;
                return true;
            }

            return false;
        }

        private int NumberTabShown()
        {
            // Same packing rule as TabsToShow but moves no tab; returns how many tabs fit.
            nfloat CumulativeWidth = btnSessionList.Frame.Width;
            var i = 0;
            var done = false;

            while (!done && i < TabsCount)
            {
                if (CumulativeWidth + tabs[i].TabWidth <= sessionsTabsMaxSize)
                {
                    CumulativeWidth += tabs[i].TabWidth;
                    ++i;
                }
                else
                {
                    done = true;
                }
            }

            return i;
        }
    }
}

/*
 * Lays out a window's session tabs as panes nested in split views under a root split view, origin,
 * with a drop view placed behind it. ViewDidLoad builds the first pane and wires tab-selection and
 * drop events. Each event changes the pane tree and then re-fits origin and the drop view to the
 * window. Dropping a tab on a pane's edge splits that pane in two; dropping it in the center moves
 * the tab into the pane. A pane left with no tabs is removed, and origin is rebuilt from the
 * remaining panes. The drop handler also edits the pane list and origin of the controller that
 * owns the dragged tab, which may belong to another window.
 */
using System;
using System.Collections.Generic;
using AppKit;
using CoreGraphics;
using Daldevel.Launcher.MacOS.Controls;
using Daldevel.Launcher.MacOS.Views;

namespace Daldevel.Launcher.MacOS.Controllers
{
    public class PageController : BaseViewController
    {
        /// <summary>
        /// Starts as the first pane. When that pane is removed, the first remaining entry of
        /// sessionTabsList takes its place.
        /// </summary>
        public SessionTabs defaultSessionTabs;
        protected PageDropView mainPageView;
        /// <summary>
        /// Holds every pane of this window. Drops from another window remove entries here through
        /// that window's controller.
        /// </summary>
        public List<SessionTabs> sessionTabsList = new List<SessionTabs>();

        /// <summary>
        /// Makes ViewDidAppear set up the window only once, so Window_DidResize is not subscribed
        /// again each time the view reappears.
        /// </summary>
        protected bool isFirstAppearance = true;

        //must be the first split view
        protected CustomSplitView origin = new CustomSplitView();

        public PageController(IntPtr handle) : base(handle)
        {
        }

        /// <summary>
        /// Becomes true once the last pane has closed, because SessionTabs_SelectTabChanged hides
        /// origin then.
        /// </summary>
        public bool OriginIsHidden => origin.Hidden;

        /// <summary>
        /// Both loops run backwards. The second re-reads View.Subviews on each pass, so a removal
        /// only shrinks the part not yet visited. Every split view except origin is removed.
        /// </summary>
        public void CloseAllSessions()
        {
            for (int i = sessionTabsList.Count - 1; i >= 0; i--)
            {
                sessionTabsList[i].SessionTabsViewModel.CloseAllSessions();
            }
            for (int i = View.Subviews.Length - 1; i >= 0; i--)
            {

                if (View.Subviews[i] is CustomSplitView sv && sv != origin)
                {
                    View.Subviews[i].RemoveFromSuperview();
                }
            }
        }

        /// <summary>
        /// The window is reached here rather than in ViewDidLoad, because a view is attached to a
        /// window only once it is shown.
        /// </summary>
        public override void ViewDidAppear()
        {
            if (isFirstAppearance)
            {
                View.Window.TitleVisibility = NSWindowTitleVisibility.Hidden;
                View.Window.DidResize += Window_DidResize;
                isFirstAppearance = false;
            }
            base.ViewDidAppear();
        }


        /// <summary>
        /// Builds origin, then a sub split view, then a SessionContainer holding the first
        /// SessionTabs. The drop view is added below origin, so it lies behind the panes.
        /// </summary>
        public override void ViewDidLoad()
        {

            // This covers only the views present before origin is added.
            foreach (NSView v in View.Subviews)
            {
                v.TranslatesAutoresizingMaskIntoConstraints = false;
            }
            View.AddSubview(origin);
            origin.Hidden = false;
            var firstSessionTab = new SessionTabs(View);
            sessionTabsList.Add(firstSessionTab);
            defaultSessionTabs = firstSessionTab; //by default the first session tabs are used.

            var subSplitView = new CustomSplitView(View.Frame);
            var sessionContainer = new SessionContainer(View.Frame);
            sessionContainer.SessionTabs = firstSessionTab;
            subSplitView.AddSubview(sessionContainer);
            origin.AddArrangedSubview(subSplitView);
            firstSessionTab.SelectTabChanged += SessionTabs_SelectTabChanged;

            mainPageView = new PageDropView(View.Frame);
            View.AddSubview(mainPageView, NSWindowOrderingMode.Below, origin);

            //drop event
            mainPageView.OnDragEnded += NewSessionTabs_OnDragEnded;

            base.ViewDidLoad();
        }

        /// <summary>
        /// A null selection means the pane has no tab left. Otherwise the selected session view is
        /// just shown.
        /// </summary>
        protected virtual void SessionTabs_SelectTabChanged(NSView? selected, SessionTabs currentSessionTabs)
        {
            if (selected != null)
            {
                UpdateSelectedSession(selected, currentSessionTabs);
            }
            else
            {
                sessionTabsList.Remove(currentSessionTabs);
                if (sessionTabsList.Count > 0)
                {
                    if (currentSessionTabs.Superview != null)
                    {
                        currentSessionTabs.Superview.RemoveFromSuperview();
                    }
                    // Origin is detached, pruned and swapped for what ReturnNewOrigin returns,
                    // then added back, so the pane tree closes over the removed pane.
                    origin.RemoveFromSuperview();
                    origin.RemoveEmptySubview();
                    origin = origin.ReturnNewOrigin();
                    View.AddSubview(origin);
                    defaultSessionTabs = sessionTabsList[0];
                }
                else
                {
                    // For the last pane, origin is hidden and its container keeps an empty view
                    // instead of the closed session. Every other split view is removed.
                    origin.Hidden = true;
                    ((currentSessionTabs.Superview as SessionContainer)!).SessionView = new NSView();
                    for (int i = View.Subviews.Length - 1; i >= 0; i--)
                    {
                        if (View.Subviews[i] is CustomSplitView view && view != origin)
                        {
                            View.Subviews[i].RemoveFromSuperview();
                        }

                    }
                }

            }
            UpdateSessionTabs();
        }

        /// <summary>
        /// Puts the view at (0, 0) and sizes the drop view and origin to its frame. It runs after
        /// every pane change and on each window resize.
        /// </summary>
        protected virtual void UpdateSessionTabs()
        {
            View.SetFrameOrigin(new CGPoint(0, 0));
            mainPageView.Frame = View.Frame;
            origin.Frame = View.Frame;
        }
        /// <summary>
        /// Resize all the user view.
        /// </summary>
        /// <param name="sender">event sender</param>
        /// <param name="e">event arguments</param>
        protected void Window_DidResize(object sender, EventArgs e)
        {
            UpdateSessionTabs();
        }
        /// <summary>
        /// The dragged tab's pane may live in another window, so its owner controller is looked up
        /// through that window. A pane with no window falls back to this controller.
        /// </summary>
        private void NewSessionTabs_OnDragEnded(SessionTabs originSessionTabs, SessionTabs? receivingSessionTabs, DragPosition position)
        {
            PageController originPageController;
            if (originSessionTabs.Window != null)
            {
                originPageController = (originSessionTabs.Window.ContentViewController as PageController)!;
            }
            else
            {
                originPageController = (View.Window.ContentViewController as PageController)!;
            }
            // Nothing moves when a pane's only tab is dropped back on that same pane.
            if (originSessionTabs != receivingSessionTabs || originSessionTabs.TabCount != 1)
            {
                // An edge drop splits the receiving pane. A center drop, or an Other drop, merges
                // the tab into the receiving pane instead.
                if (position != DragPosition.Center && position != DragPosition.Other)
                {
                    var originFrame = receivingSessionTabs!.Superview!.Frame;
                    var newSessionTabs = new SessionTabs(receivingSessionTabs);
                    var sessionContainer = new SessionContainer(originFrame);
                    var subSplitView = (receivingSessionTabs.Superview.Superview as CustomSplitView)!;
                    var newSplitView = new CustomSplitView(originFrame);
                    var oldSessionContainer = (receivingSessionTabs.Superview as SessionContainer)!;

                    // Finds the old container's position among the sub split view's children. If
                    // it is not found, the index ends equal to the child count.
                    var oldSessionContainerIndex = 0;
                    var foundIndex = false;
                    while (!foundIndex && oldSessionContainerIndex < subSplitView.Subviews.Length)
                    {
                        if (oldSessionContainer == subSplitView.Subviews[oldSessionContainerIndex])
                        {
                            foundIndex = true;
                        }
                        else
                        {
                            oldSessionContainerIndex += 1;
                        }
                    }

                    //add the drag tab to the new session tabs
                    newSessionTabs.AddDraggedTab(originSessionTabs.SessionTabsViewModel.SelectedTab);

                    originSessionTabs.RemoveDraggedTab();
                    sessionTabsList.Add(newSessionTabs);
                    sessionContainer.SessionTabs = newSessionTabs;
                    sessionContainer.SessionView = newSessionTabs.SelectedSessionView;
                    // The old container is detached first, so it can be placed inside the new
                    // split view.
                    oldSessionContainer.RemoveFromSuperview();

                    // Example: Right gives a vertical split with the old pane first and the new
                    // pane second, so the new pane shows on the right. Left puts the new pane
                    // first. Below is horizontal with the old pane first.
                    newSplitView.IsVertical = (position == DragPosition.Right || position == DragPosition.Left);

                    if (position == DragPosition.Right || position == DragPosition.Below)
                    {
                        newSplitView.AddSubview(oldSessionContainer);
                        newSplitView.AddSubview(sessionContainer);
                    }
                    else
                    {
                        newSplitView.AddSubview(sessionContainer);
                        newSplitView.AddSubview(oldSessionContainer);
                    }

                    // Example: children [A, B] with the drop on B give index 1. After B is removed
                    // the children are [A], and inserting at 1 gives [A, split(B, new)]. Children
                    // [A] become empty after the removal, so the insert goes at 0.
                    if (subSplitView.Subviews.Length == 0)
                    {
                        subSplitView.InsertArrangedSubview(newSplitView, 0);
                    }
                    else
                    {
                        subSplitView.InsertArrangedSubview(newSplitView, oldSessionContainerIndex);
                    }

                    newSessionTabs.SelectTabChanged += SessionTabs_SelectTabChanged;
                    UpdateSelectedSession(newSessionTabs.SelectedSessionView, newSessionTabs);

                    //add selected tab to the view model
                    newSessionTabs.SessionTabsViewModel[0].MouseDown(new NSEvent());
                    newSessionTabs.SessionTabsViewModel[0].MouseUp(new NSEvent());
                }
                else if (receivingSessionTabs != originSessionTabs)
                {
                    var newTabIndex = receivingSessionTabs!.AddDraggedTab(originSessionTabs.SessionTabsViewModel.SelectedTab);
                    originSessionTabs.RemoveDraggedTab();
                    UpdateSelectedSession(receivingSessionTabs.SelectedSessionView, receivingSessionTabs);
                    receivingSessionTabs.SessionTabsViewModel[newTabIndex].MouseDown(new NSEvent());
                    receivingSessionTabs.SessionTabsViewModel[newTabIndex].MouseUp(new NSEvent());
                }
            }

            // If the drag emptied the source pane, it leaves its owner's list. When it was that
            // owner's default pane, the next remaining pane becomes the default, if any remains.
            if (originSessionTabs.TabCount == 0)
            {
                if (originSessionTabs == originPageController.defaultSessionTabs)
                {
                    originPageController.sessionTabsList.Remove(originSessionTabs);
                    originSessionTabs.Superview!.RemoveFromSuperview();
                    if (originPageController.sessionTabsList.Count > 0)
                    {
                        originPageController.defaultSessionTabs = originPageController.sessionTabsList[0];
                    }
                }
                else
                {
                    originPageController.sessionTabsList.Remove(originSessionTabs);
                    originSessionTabs.Superview!.RemoveFromSuperview();
                }
            }
            // The source controller's origin is rebuilt after every drop, even when nothing moved.
            originPageController.origin.RemoveFromSuperview();
            originPageController.origin.RemoveEmptySubview();
            originPageController.origin = originPageController.origin.ReturnNewOrigin();
            originPageController.View.AddSubview(originPageController.origin);

            originSessionTabs.UpdateTabsToShow();
            receivingSessionTabs!.UpdateTabsToShow();

            // Re-fits only this controller's views to its window.
            Window_DidResize(new object(), new EventArgs());
        }
        /// <summary>
        /// Shows sessionView in the pane's container and makes it first responder if it is in a
        /// window.
        /// </summary>
        private void UpdateSelectedSession(NSView sessionView, SessionTabs currentSessionTabs)
        {
            sessionView.UpdateTrackingAreas();
            currentSessionTabs.SelectedSessionView = sessionView;
            ((currentSessionTabs.Superview as SessionContainer)!).SessionView = sessionView;
            // Setting the frame to its own size makes the container lay out its new session view.
            currentSessionTabs.Superview.SetFrameSize(currentSessionTabs.Superview.Frame.Size);
            currentSessionTabs.UpdateTabsToShow();
            sessionView.Window?.MakeFirstResponder(sessionView);
        }
    }
}

/*
 * A layer-backed container that lays out a tab strip across its top and the active session view
 * beneath it, and also holds a session list as a subview. The three child views are stored in a
 * SessionContainerViewModel rather than in fields. Each setter removes the previous view from the
 * hierarchy before adding the new one below the existing subviews. Every resize runs
 * SetSubViewSize, which passes the new width to the tabs' view model, pins the tabs to the top and
 * gives the session view the remaining height.
 */
using Daldevel.Launcher.MacOS.ViewModels;
using Daldevel.Launcher.MacOS.Views;
using AppKit;
using CoreGraphics;
using Foundation;
using System;

namespace Daldevel.Launcher.MacOS.Controls
{
    public class SessionContainer : NSView
    {
        /// <summary>
        /// Created in Initialize, which every constructor calls. All three child properties read
        /// and write through it.
        /// </summary>
        private SessionContainerViewModel sessionContainerViewModel;

        public SessionContainer() : base()
        {
            Initialize();
        }

        public SessionContainer(IntPtr handle) : base(handle)
        {
            Initialize();

        }

        public SessionContainer(CGRect frame) : base(frame)
        {
            Initialize();
        }

        public SessionsListView SessionListView
        {
            get => sessionContainerViewModel.SessionListView;
            set
            {
                if (SessionListView != null)
                {
                    SessionListView.RemoveFromSuperview();
                }

                sessionContainerViewModel.SessionListView = value;
                AddSubview(value, NSWindowOrderingMode.Below, null);
            }
        }

        public SessionTabs SessionTabs
        {
            get => sessionContainerViewModel.SessionTabs;
            set
            {
                if (SessionTabs != null)
                {
                    SessionTabs.RemoveFromSuperview();
                }

                sessionContainerViewModel.SessionTabs = value;
                AddSubview(value, NSWindowOrderingMode.Below, null);
            }
        }

        public NSView SessionView
        {
            get => sessionContainerViewModel.SessionView;
            set
            {
                // The old view is removed only when it is in this container's window, so a session
                // view that has moved to another window stays there.
                if (SessionView != null && Window == SessionView.Window)
                {
                    SessionView.RemoveFromSuperview();
                }

                sessionContainerViewModel.SessionView = value;
                // A null value is stored but not passed to AddSubview.
                if (value != null)
                {
                    AddSubview(value, NSWindowOrderingMode.Below, null);
                }
            }
        }

        public override bool WantsLayer { get => true; set => base.WantsLayer = value; }

        public override void SetFrameSize(CGSize newSize)
        {
            base.SetFrameSize(newSize);
            SetSubViewSize(newSize);
        }
        public void SetSubViewSize(CGSize newSize)
        {
            // SessionTabs must be set before any resize because it is used without a null check.
            // The origin is at the bottom left, so with a height of 600 and 30-point tabs, the
            // tabs sit at y 570 and the session view spans 0 to 570.
            SessionTabs.SessionTabsViewModel.TimeToResize(newSize.Width);
            SessionTabs.Frame = new CGRect(0, newSize.Height - SessionTabs.Frame.Height, newSize.Width, SessionTabs.Frame.Height);

            if (SessionView != null)
            {
                SessionView.Frame = new CGRect(new CGPoint(0, 0), new CGSize(newSize.Width, newSize.Height - SessionTabs.Frame.Height));
            }

            SessionTabs.UpdateTabsToShow();
        }

        void Initialize()
        {
            sessionContainerViewModel = new SessionContainerViewModel();
            
        }
    }
}

/*
 * Page controller for a dock window built around a dragged session tab. InitializeWithDraggedTab
 * moves the tab into the default tab area, and ViewWillAppear hooks the window's resize and close
 * events once. Closing the window closes every session in its tab lists.
 */
using System;
using Foundation;
using AppKit;
using CoreGraphics;
using Daldevel.Launcher.MacOS.Controls;

namespace Daldevel.Launcher.MacOS.Controllers
{
	[Register("DockPageController")]
	public class DockPageController : PageController
    {
        #region Constructors

        // Called when created from unmanaged code
        public DockPageController(IntPtr handle) : base(handle) {}

        #endregion Constructors

        #region Methods

        /// <summary>
        /// The steps run in this order: add the tab, point the container's SessionView at the
        /// selected view, rerun layout, then show the tab and size the container to this view.
        /// </summary>
        public void InitializeWithDraggedTab(SessionTab draggedTab) {
            defaultSessionTabs.AddDraggedTab(draggedTab);

            var defaultSessionContainer = defaultSessionTabs.Superview as SessionContainer;
            defaultSessionContainer.SessionView = defaultSessionTabs.SelectedSessionView;

            Window_DidResize(new Object(), new EventArgs());

            draggedTab.Hidden = false;

            defaultSessionTabs.Superview.SetFrameSize(View.Frame.Size);
        }

        public override void ViewDidLoad() {
            base.ViewDidLoad();
        }

        public override void ViewWillAppear() {
            // Subscribing only on the first appearance keeps repeat appearances from attaching the
            // handlers twice; the layout pass below runs every time.
            if (isFirstAppearance) {
                View.Window.TitleVisibility = NSWindowTitleVisibility.Hidden;
                View.Window.DidResize += Window_DidResize;
                View.Window.WillClose += Window_WillClose;

                isFirstAppearance = false;
            }

            Window_DidResize(new Object(), new EventArgs());
        }

        protected override void UpdateSessionTabs() {
            base.UpdateSessionTabs();

            // Once the base update leaves OriginIsHidden set, the dock window closes itself, which
            // raises WillClose and so runs Window_WillClose.
            if (OriginIsHidden && View.Window != null) {
                View.Window.Close();
            }
        }

        void Window_WillClose(object sender, EventArgs e) {
            // Walks the tab lists from the end, closing all sessions of each.
            for (int i = sessionTabsList.Count-1; i >= 0 ; i--) {
                sessionTabsList[i].SessionTabsViewModel.CloseAllSessions();
            }
        }

        private void ReleaseDesignerOutlets() { }

        #endregion Methods
    }
}

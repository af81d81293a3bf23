/*
 * A draggable tab drawn as a filled, tab-shaped layer. Its name, image, close button, position,
 * width and animation flag come from a SessionTabViewModel. A right-click menu is rebuilt on every
 * opening by a nested delegate and offers reconnect, zoom and display choices, depending on what
 * the session and its view support. Moves go through ModifyXPosition, which animates the layer and
 * applies the final frame when the animation completes. When the session reports Closing, the tab
 * and its session view leave their superviews and OnClose is raised.
 */
using System;
using System.CodeDom.Compiler;
using System.Threading.Tasks;
using AppKit;
using CoreAnimation;
using CoreGraphics;
using Daldevel.Launcher.Sessions;
using Daldevel.Launcher.Misc;
using Daldevel.Launcher.MacOS.ViewModels;
using Daldevel.Launcher.MacOS.Views;
using Foundation;

namespace Daldevel.Launcher.MacOS.Controls
{
    public class SessionTab : NSView, INSDraggingSource
    {
        public delegate void OnCloseEventHandler(SessionTab session);
        public event OnCloseEventHandler OnClose;

        public SessionTabViewModel SessionTabViewModel { get; }
        public string Name { get => SessionTabViewModel.SessionName.StringValue; set => SessionTabViewModel.SessionName.StringValue = value; }
        public nfloat Posx { get => this.SessionTabViewModel.PosX; set => this.SessionTabViewModel.PosX = value; }
        public nfloat TabWidth => this.SessionTabViewModel.TabWidth;
        public NSView SessionView { get => this.SessionTabViewModel.SessionView; set => this.SessionTabViewModel.SessionView = value; }
        public bool AnimationOnGoing { get => this.SessionTabViewModel.AnimationOnGoing; set => this.SessionTabViewModel.AnimationOnGoing = value; }

        /// <summary>
        /// Fill used for the selected tab; MouseExited compares the layer fill with it to tell
        /// whether this tab is selected.
        /// </summary>
        NSColor selectedColor = NSColor.FromRgb(7, 90, 163);


        /// <summary>
        /// The frame is 25 points high and TabWidth wide, starting at posx. The tracking area
        /// covers the same rectangle, so hovering shows and hides the close button.
        /// </summary>
        public SessionTab(nfloat posx, Session session, NSView view) : base()
        {
            this.TranslatesAutoresizingMaskIntoConstraints = false;
            this.SessionTabViewModel = new SessionTabViewModel(posx, session);
            this.WantsLayer = true;

            this.AddSubview(this.SessionTabViewModel.SessionName);
            this.AddSubview(this.SessionTabViewModel.Image);
            this.AddSubview(this.SessionTabViewModel.CloseButton);

            this.SessionTabViewModel.CloseButton.Activated += CloseButton_Activated;
            this.Frame = new CGRect(posx, 0, this.SessionTabViewModel.TabWidth, 25);

            this.AddTrackingArea(new NSTrackingArea(new CGRect(0, 0, this.SessionTabViewModel.TabWidth, 25),
                                                    NSTrackingAreaOptions.ActiveInKeyWindow | NSTrackingAreaOptions.MouseEnteredAndExited, this, null));


            // Tab View
            CGPath tabPath = new CGPath();
            // The outline starts 10 points left of the top-right corner and runs along the top. It
            // curves down to the left edge 2 points above the bottom, crosses to the right edge
            // and curves back up, giving a tab with rounded, sloping sides.
            tabPath.MoveToPoint(this.Bounds.GetMaxX() - 10, this.Bounds.GetMaxY());
            var topControlPoint = new CGPoint(this.Bounds.GetMinX() + 5, this.Bounds.GetMaxY());
            var bottomControlPoint = new CGPoint(this.Bounds.GetMinX() + 5, this.Bounds.GetMinY() + 2);
            tabPath.AddLineToPoint(this.Bounds.GetMinX() + 10, this.Bounds.GetMaxY());
            tabPath.AddCurveToPoint(topControlPoint, bottomControlPoint, new CGPoint(this.Bounds.GetMinX(), this.Bounds.GetMinY() + 2));
            topControlPoint = new CGPoint(this.Bounds.GetMaxX() - 5, this.Bounds.GetMaxY());
            bottomControlPoint = new CGPoint(this.Bounds.GetMaxX() - 5, this.Bounds.GetMinY() + 2);
            tabPath.AddLineToPoint(this.Bounds.GetMaxX(), this.Bounds.GetMinY() + 2);
            tabPath.AddCurveToPoint(bottomControlPoint, topControlPoint, new CGPoint(this.Bounds.GetMaxX() - 10, Bounds.GetMaxY()));
      
            CAShapeLayer myLayer = new CAShapeLayer();
            myLayer.Path = tabPath;
            myLayer.Position = new CGPoint(0, 25);
            myLayer.FillColor = selectedColor.CGColor;
            // The shape layer becomes the view's backing layer, which is why MouseDown,
            // MouseExited and OnLostFocus cast Layer to CAShapeLayer to change its fill.
            this.Layer = myLayer;

            // The menu starts empty; the delegate fills it each time it opens.
            this.Menu = new NSMenu
            {
                Delegate = new SessionNSMenu(session, view)
            };

            // Watched only for Closing. The menu delegate subscribes separately to keep its
            // Reconnect item current.
            session.OnStateChanged += Session_OnStateChanged;
            this.SessionView = view;
        }

        /// <summary>
        /// Menu delegate for one session. It builds its items once, records whether zoom and a
        /// display chooser apply, and adds them to the menu on each opening.
        /// </summary>
        private class SessionNSMenu : NSMenuDelegate
        {
            private readonly NSMenuItem mnuReconnect;
            private readonly NSMenuItem mnuDisplays;
            private readonly NSMenuItem mnuZoomIn;
            private readonly NSMenuItem mnuZoomOut;
            private readonly NSMenuItem mnuZoom1To1;

            private bool zoomIsSupported;
            /// <summary>
            /// Stays true until the session reports more than one display, and keeps the display
            /// submenu out of the menu.
            /// </summary>
            private bool multiplesDisplaysHidden;

            /// <summary>
            /// Exported so the Reconnect item's "enabled" binding can observe it through key-value
            /// coding; the setter tells the observers.
            /// </summary>
            [Export("reconnectEnabled")]
            private bool ReconnectEnabled { get => reconnectEnabled; set { WillChangeValue("reconnectEnabled"); reconnectEnabled = value; DidChangeValue("reconnectEnabled"); } }
            private bool reconnectEnabled;

            public SessionNSMenu(Session session, NSView view)
            {
                // Reconnect runs on a worker task so the menu does not block. On failure the
                // message is shown and the item is enabled again on the main thread.
                this.mnuReconnect = new NSMenuItem(UIResources.mnuReconnect, (sender, e) =>
                {
                    Task.Run(() =>
                    {
                        var result = session.Reconnect();

                        if (!result.Succeeded)
                        {
                            LauncherApp.Current.UIManager.ShowMessageAsync(result.Message, result.Details);

                            LauncherApp.Current.ThreadManager.InvokeOnMainThread(() => ReconnectEnabled = true);
                        }
                    });
                });

                // Reconnect is disabled while the session is reconnecting or initializing, the
                // same rule Session_OnStateChanged applies on later changes.
                this.ReconnectEnabled = session.State != SessionState.Reconnecting && session.State != SessionState.Initializing;

                // Binding the item's enabled state to reconnectEnabled makes each ReconnectEnabled
                // assignment update the item.
                this.mnuReconnect.Bind(new NSString("enabled"), this, "reconnectEnabled", new NSDictionary());

                this.mnuDisplays = new NSMenuItem(UIResources.FrmSelectMonitor_WizardTitle)
                {
                    Submenu = new NSMenu()
                };

                this.multiplesDisplaysHidden = true;

                // Only display-capable sessions get a chooser. It is refilled on each
                // OnDisplaysChanged and hidden when there are zero or one displays. Three displays
                // give three items, with the one at SelectedDisplayIndex checked.
                if (session is IDisplaySession displaySession)
                {
                    displaySession.OnDisplaysChanged += (displaysSession, displays) =>
                    {
                        this.mnuDisplays.Submenu.RemoveAllItems();

                        if (displays.Length <= 1)
                        {
                            this.multiplesDisplaysHidden = true;
                            return;
                        }

                        this.multiplesDisplaysHidden = false;

                        foreach (var display in displays)
                        {
                            this.mnuDisplays.Submenu.AddItem(new NSMenuItem(display.Name, (sender, e) =>
                            {
                                // The index is looked up by name, so displays sharing a name all
                                // select the first match.
                                displaySession.SelectedDisplayIndex = Array.FindIndex(displays, x => x.Name == display.Name); ;
                            }));
                        }

                        this.mnuDisplays.Submenu.ItemAt(displaySession.SelectedDisplayIndex).State = NSCellStateValue.On;
                    };
                }

                // Zoom items exist only when the view is a scroll view whose document is a
                // RenderedSessionView. Otherwise zoomIsSupported stays false and MenuWillOpen
                // skips the null items.
                if (view is NSScrollView scrollView)
                {
                    if (scrollView.DocumentView is RenderedSessionView renderedSessionView)
                    {
                        this.zoomIsSupported = true;
                        this.mnuZoomIn = new NSMenuItem(UIResources.mnuZoomIn, (sender, e) => renderedSessionView.ZoomIn());
                        this.mnuZoomOut = new NSMenuItem(UIResources.mnuZoomOut, (sender, e) => renderedSessionView.ZoomOut());
                        this.mnuZoom1To1 = new NSMenuItem(UIResources.mnuZoom1To1, (sender, e) => renderedSessionView.Zoom1To1());
                    }
                }

                session.OnStateChanged += Session_OnStateChanged;
            }

            public override void MenuWillHighlightItem(NSMenu menu, NSMenuItem item) { }

            /// <summary>
            /// Clearing first is needed because the same item instances are added again on every
            /// opening.
            /// </summary>
            public override void MenuWillOpen(NSMenu menu)
            {
                menu.RemoveAllItems();
                menu.AddItem(this.mnuReconnect);

                if (this.zoomIsSupported)
                {
                    menu.AddItem(this.mnuZoomIn);
                    menu.AddItem(this.mnuZoomOut);
                    menu.AddItem(this.mnuZoom1To1);
                }

                if (!this.multiplesDisplaysHidden)
                    menu.AddItem(this.mnuDisplays);
            }

            /// <summary>
            /// Sets the KVO property on the main thread, where the bound menu item reads it.
            /// </summary>
            private void Session_OnStateChanged(Session session, SessionState state)
            {
                LauncherApp.Current.ThreadManager.InvokeOnMainThread(() => ReconnectEnabled = state != SessionState.Reconnecting && state != SessionState.Initializing);
            }
        }

        private void Session_OnStateChanged(Session session, SessionState state)
        {
            // Only Closing is handled. OnClose is raised on the reporting thread after the removal
            // is handed to the main thread.
            if (state == SessionState.Closing)
            {
                LauncherApp.Current.ThreadManager.InvokeOnMainThread(() =>
                {
                    this.RemoveFromSuperview();
                    this.SessionView.RemoveFromSuperview();
                });

                OnClose?.Invoke(this);
            }
        }



        /// <summary>
        /// Moves the tab by movementX points. The final rectangle is stored in AnimationRect, the
        /// frame widens by the distance moved, and a position animation slides the layer. A tab at
        /// x=100 moved by 30 gets AnimationRect x=130, which WhenAnimationCompleted applies. The
        /// call is ignored while an animation runs.
        /// </summary>
        public void AnimateToPosition(float movementX)
        {
            if (!this.SessionTabViewModel.AnimationOnGoing)
            {
                CATransaction.Begin();
                // The completion block belongs to this transaction, so it fires after the
                // animation added below ends.
                CATransaction.CompletionBlock = () => WhenAnimationCompleted();

                this.SessionTabViewModel.AnimationRect = new CGRect(this.Frame.X + movementX, this.Frame.Y, this.TabWidth, this.Frame.Height);

                CGPoint startPosition = new CGPoint();
                CGPoint endPosition = new CGPoint();

                if (movementX > 0)
                {
                    startPosition = this.Frame.Location;
                    endPosition = new CGPoint(this.Frame.X + movementX, this.Frame.Y);
                    this.Frame = new CGRect(this.Frame.X + movementX, this.Frame.Y, this.Frame.Width + movementX, this.Frame.Height);
                    this.Layer.Frame = new CGRect(startPosition.X + movementX, startPosition.Y, this.TabWidth, this.Layer.Frame.Height);

                }
                else
                {
                    startPosition = this.Frame.Location;
                    endPosition = new CGPoint(this.Frame.X + movementX, this.Frame.Y);
                    this.Layer.Frame = new CGRect(startPosition.X, startPosition.Y, this.Layer.Frame.Width, this.Layer.Frame.Height);
                    this.Frame = new CGRect(this.Frame.X + movementX, this.Frame.Y, this.Frame.Width - movementX, this.Frame.Height);
                }


                var animation = CABasicAnimation.FromKeyPath("position");

                animation.From = NSValue.FromCGPoint(startPosition);
                animation.To = NSValue.FromCGPoint(endPosition);
                // A one-second duration at speed 6 makes the slide last about a sixth of a second.
                animation.Speed = 6;
                animation.Duration = 1.0;
                animation.TimingFunction = CAMediaTimingFunction.FromName(CAMediaTimingFunction.EaseOut);

                // Set before the animation starts, so further move requests are ignored until
                // WhenAnimationCompleted clears it.
                this.SessionTabViewModel.AnimationOnGoing = true;

                this.Layer.AddAnimation(animation, "position");

                CATransaction.Commit();
            }
        }

        /// <summary>
        /// Requests an animated move to absolute x. A zero distance or a running animation does
        /// nothing; Frame.X 50 and x 120 animate by +70.
        /// </summary>
        public void ModifyXPosition(nfloat x)
        {
            if (!this.SessionTabViewModel.AnimationOnGoing)
            {
                if (x - Frame.X != 0)
                    AnimateToPosition((float)(x - Frame.X));
            }
        }

        private void WhenAnimationCompleted()
        {
            this.SessionTabViewModel.AnimationOnGoing = false;
            this.Frame = this.SessionTabViewModel.AnimationRect;
            this.SessionTabViewModel.PosX = this.Frame.X;
        }

        /// <summary>
        /// Shows this tab as selected with the selected fill and ZPosition 1, tells the parent
        /// SessionTabs, and passes the click's x, in the parent's coordinates, to UpdateRelX.
        /// </summary>
        public override void MouseDown(NSEvent theEvent)
        {
            (Layer as CAShapeLayer).FillColor = selectedColor.CGColor;
            this.SessionTabViewModel.UpdateControlColor(true);
            this.Layer.ZPosition = 1;
            if (Superview != null)
                (Superview as SessionTabs).SelectionChanged(this);
            (Superview as SessionTabs)?.SessionTabsViewModel.UpdateRelX(Superview.ConvertPointFromView(theEvent.LocationInWindow, null).X);
        }

        public override void MouseDragged(NSEvent theEvent)
        {
            // Dragging works only while the close button is enabled. A snapshot of the tab becomes
            // the drag image, and every PageDropView among the window content subviews is resized
            // to its parent and re-added above its siblings. The tab then hides.
            if (this.SessionTabViewModel.CloseButton.Enabled)
            {
                var bitmapRep = this.BitmapImageRepForCachingDisplayInRect(this.Bounds);

                this.CacheDisplay(this.Bounds, bitmapRep);

                var image = new NSImage(bitmapRep.CGImage, this.Bounds.Size);

                var dragItem = new NSDraggingItem(image);
                dragItem.SetDraggingFrame(this.Bounds, image);

                var mouseDownEvent = theEvent;
               

                var draggingSession = BeginDraggingSession(new NSDraggingItem[] { dragItem }, mouseDownEvent, (INSDraggingSource)this);

                // With this off, a cancelled or failed drag does not slide the image back.
                draggingSession.AnimatesToStartingPositionsOnCancelOrFail = false;

                foreach (var window in NSApplication.SharedApplication.Windows)
                {
                    foreach (var view in window.ContentView.Subviews)
                    {
                        if (view is PageDropView pageView)
                        {
                            var superView = pageView.Superview;
                            pageView.RemoveFromSuperview();
                            pageView.Frame = superView.Frame;
                            superView.AddSubview(pageView, NSWindowOrderingMode.Above, null);
                        }
                    }
                }

                this.Hidden = true;
            }
        }

        public override void MouseEntered(NSEvent theEvent)
        {
            // The tooltip takes the elapsed time at the moment of entry and is not updated while
            // hovering.
            this.ToolTip = this.SessionTabViewModel.ElapsedTime;

            this.SessionTabViewModel.CloseButton.Hidden = false;
            base.MouseEntered(theEvent);
        }

        public override void MouseExited(NSEvent theEvent)
        {
            this.ToolTip = "";

            // Only an unselected tab hides its close button on exit; the selected tab keeps it.
            if ((this.Layer as CAShapeLayer).FillColor != selectedColor.CGColor)
            {
                this.SessionTabViewModel.CloseButton.Hidden = true;
            }
            base.MouseExited(theEvent);
        }

        private async void CloseButton_Activated(object sender, EventArgs e)
        {
            await this.SessionTabViewModel.CloseSession();
        }

        /// <summary>
        /// Reverses MouseDown's selection styling with a clear fill, unselected control colors and
        /// ZPosition 0.
        /// </summary>
        public void OnLostFocus()
        {
            (Layer as CAShapeLayer).FillColor = NSColor.Clear.CGColor;
            this.SessionTabViewModel.UpdateControlColor(false);
            this.Layer.ZPosition = 0;
        }
    }
}

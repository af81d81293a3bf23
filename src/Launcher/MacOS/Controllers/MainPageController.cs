/*
 * Hosts open sessions in the main window. The constructor subscribes to the session-opening,
 * session-closed and theme-changed events. For each internal session that opens, it builds a view,
 * wires it into the default session tabs, and shows it inside a split view under origin. The view
 * depends on the session kind: an OpenGL-backed renderer inside a scroll view, an SSH or Telnet
 * terminal, or the protocol's own control. Requested session sizes come from the screen or the
 * view and are rounded down to even numbers, both at opening and on reconnect.
 */
using System;
using System.Threading.Tasks;
using AppKit;
using CoreGraphics;
using Foundation;
using System.Collections.Generic;
using Daldevel.Launcher.MacOS.Controls;
using Daldevel.Launcher.MacOS.ViewModels;
using Daldevel.Launcher.MacOS.Views;
using Daldevel.Launcher.Managers;
using Daldevel.Launcher.Api;
using Daldevel.Launcher.Misc;
using Daldevel.Launcher.Sessions;
using Daldevel.Launcher.Themes;
using Daldevel.Protocols;
using Daldevel.Launcher.Sources.Dps;

namespace Daldevel.Launcher.MacOS.Controllers
{
    [Register("MainPageController")]
    public class MainPageController : PageController
    {
        [Export("ViewModel")]
        public MainPageViewModel MainPageViewModel { get; } = new MainPageViewModel();
        /// <summary>
        /// Guards the one-time startup work in ViewDidAppear, which AppKit can call many times.
        /// </summary>
        private bool applicationWasLaunched;
        
        public MainPageController(IntPtr handle) : base(handle)
        {
            LauncherApp.Current.SessionManager.OnSessionOpening += OnSessionOpening;
            LauncherApp.Current.SessionManager.OnSessionClosed += SessionManager_OnSessionClosed;
            LauncherApp.Current.ThemeManager.OnThemeChanged += ThemeManager_OnThemeChanged;
        }

        private void SessionManager_OnSessionClosed(Daldevel.Launcher.Sessions.Session session)
        {
            // Forces a full garbage collection after every closed session; nothing else happens on
            // close here.
            System.GC.Collect();
        }

        /// <summary>
        /// Rebuilds origin around the tab being dragged. All existing subviews are removed, a new
        /// SessionTabs becomes the default, the dragged tab moves into it from originSessionTabs,
        /// and a fresh split view holding one container is added back.
        /// </summary>
        public void DragWhenEmpty(Views.SessionTabs originSessionTabs)
        {
            //Remove all subviews
            for (int i = origin.Subviews.Length - 1; i >= 0; i--)
            {
                // Iterating from the end means removing a subview does not shift the indexes still
                // to visit.
                origin.Subviews[i].RemoveFromSuperview();
            }
            
            var newSessionTabs = new SessionTabs(View);
            sessionTabsList.Add(newSessionTabs);
            // Sessions opened later through AddSession go into this new tabs object.
            defaultSessionTabs = newSessionTabs;

            //Recreate the control basically
            var newSplitView = new CustomSplitView(View.Frame);
            var newSessionContainer = new SessionContainer(View.Frame);
            // The dragged tab is unhidden before it moves, so it shows in the new tabs.
            originSessionTabs.SessionTabsViewModel.SelectedTab.Hidden = false;
            newSessionTabs.AddDraggedTab(originSessionTabs.SessionTabsViewModel.SelectedTab);
            originSessionTabs.RemoveDraggedTab();
            
            newSessionContainer.SessionTabs = newSessionTabs;
            newSessionContainer.SessionView = newSessionTabs.SelectedSessionView;
                

            newSplitView.AddSubview(newSessionContainer);

            origin.AddArrangedSubview(newSplitView);

            origin.Hidden = false;

            //Because dragging is a mouse up/down after drop, we make the cursor change to the grabbing hand cursor since there's already a subview in origin
            newSessionTabs.SessionTabsViewModel.SelectedTab.MouseDown(new NSEvent());
            newSessionTabs.SessionTabsViewModel.SelectedTab.MouseUp(new NSEvent());
            
            // The handler is attached only after the tab is in place, so it reacts to later
            // selections.
            newSessionTabs.SelectTabChanged += SessionTabs_SelectTabChanged;
        }

        /// <summary>
        /// The flag is saved before the initial connection window shows, so that window appears at
        /// most once. If it returns true, a manual login is tried off the main thread.
        /// </summary>
        private Task FirstLaunchSetup()
        {
            return LauncherApp.Current.ThreadManager.InvokeOnMainThreadAsync(async () =>
            {
                if (!LauncherApp.Current.Settings.IsFirstLaunchCompleted)
                {
                    LauncherApp.Current.Settings.IsFirstLaunchCompleted = true;
                    LauncherApp.Current.SaveSettings();
                    
                    if (await LauncherApp.Current.UIManager.ShowInitialConnectionWindowAsync())
                    {
                        await Task.Run(async () =>
                        {
                            await LauncherApp.Current.WebSourceManager.TryLoginAsync<BrarovanWebSource>(automatic: false);
                        });
                    }
                }
            });
        }

        /// <summary>
        /// AppKit calls this without awaiting it, so the view finishes appearing while the awaited
        /// steps continue.
        /// </summary>
        public override async void ViewDidAppear()
        {
            base.ViewDidAppear();

            if (!applicationWasLaunched)
            {
                applicationWasLaunched = true;
                
                // Example: if the latest version is 2.1.0 and SkipUpdateVersion holds "2.1.0", the
                // update window is skipped; any other stored value lets it show.
                if (LauncherApp.Current.UpdateManager.CheckNeedsUpdate(out System.Version latestVersion, out string latestChanges)
                    && latestVersion.ToString() != LauncherApp.Current.Settings.SkipUpdateVersion)
                {
                    await LauncherApp.Current.UIManager.ShowUpdateManagerWindow(LauncherApp.Current.UpdateManager.CurrentVersion, latestVersion, latestChanges);
                }

                // Automatic login (true) is tried only when a web source type name has been saved.
                if (!string.IsNullOrWhiteSpace(LauncherApp.Current.Settings.WebSourceTypeName))
                {
                    await LauncherApp.Current.WebSourceManager.TryLoginAsync<BrarovanWebSource>(true);
                }
            }

            // This runs on every appearance, but FirstLaunchSetup does nothing once the saved flag
            // is set.
            await FirstLaunchSetup();

            // A URL handed over at start-up is run once and then cleared, so later appearances do
            // not run it again.
            if (!string.IsNullOrEmpty(AppDelegate.argUrl))
            {
                var args = new List<string> { AppDelegate.argUrl };
                await LauncherApp.Current.RunAsync(args.ToArray());
                AppDelegate.argUrl = null;
            }
        }

        public override void ViewDidLoad()
        {
            base.ViewDidLoad();
            
            // origin stays hidden until AddSession or DragWhenEmpty puts a split view into it.
            origin.Hidden = true;
        }

        public override void ViewWillAppear()
        {
            base.ViewWillAppear();
            
            imgLauncherLogo.Image = MainPageViewModel.LauncherLogo();
            
            imgLauncherLogo.WantsLayer = true;

            imgLauncherLogo.AlphaValue = 0.5f;
            
            // Centres the window on its screen. With the screen at X 0 and 1440 wide, and a view
            // 800 wide, X = 0 + 720 - 400 = 320; Y follows the same way from the heights.
            View.Window.SetFrameOrigin(new CGPoint((View.Window.Screen.Frame.X + View.Window.Screen.Frame.Width / 2 - View.Frame.Width / 2),
                                                   (View.Window.Screen.Frame.Y + View.Window.Screen.Frame.Height / 2  - View.Frame.Height / 2)));
        }

        protected override void SessionTabs_SelectTabChanged(NSView selected, SessionTabs currentSessionTabs)
        {
            base.SessionTabs_SelectTabChanged(selected, currentSessionTabs);
            // The logo shows only while no session tabs are tracked.
            imgLauncherLogo.Hidden = sessionTabsList.Count > 0;
        }

        /// <summary>
        /// All UI work goes through synchronous main-thread calls, and the returned task is already
        /// complete: an error Result when no control can be made, otherwise Success.
        /// </summary>
        Task<Result> AddSession(InternalSession session)
        {
            // Size settings are filled in before the control is created, because
            // GetRenderedSessionView sizes the renderer from them.
            LauncherApp.Current.ThreadManager.InvokeOnMainThread(() =>
            {
                if (session.SessionSettings is ISizeSettings sizeSettings)
                {
                    SetSessionSizeSettings(sizeSettings);
                }
            });

            NSView control = LauncherApp.Current.ThreadManager.InvokeOnMainThread(() =>
            {
                return CreateControl(session);
            });

            if (control == null)
            {
                return Task.FromResult(Result.FromError("Could not create control for session", null));
            }

            LauncherApp.Current.ThreadManager.InvokeOnMainThread(() =>
            {
                // The control fills the view less the height of the tab strip.
                control.Frame = new CGRect(0, 0, View.Frame.Width, View.Frame.Height - defaultSessionTabs.Frame.Height);

                session.OnStateChanged += Session_OnStateChanged;

                // CreateControl wraps only rendered sessions in an NSScrollView, so the cast of
                // its DocumentView holds here.
                if (session is IRenderedSession renderedSession)
                {
                    //Give the renderer the NSView to draw on
                    renderedSession.Renderer = (RenderedSessionView)((NSScrollView)control).DocumentView;
                }

                // The first session builds the split view and the container around
                // defaultSessionTabs; later sessions reuse them.
                if (origin.Subviews.Length == 0)
                {
                    var splitView = new CustomSplitView(View.Frame);

                    var sessionContainer = new SessionContainer();

                    sessionContainer.SessionTabs = defaultSessionTabs;

                    splitView.AddSubview(sessionContainer);

                    origin.AddArrangedSubview(splitView);
                }

                // defaultSessionTabs is added to the list only once, on the first session.
                if (sessionTabsList.Count == 0)
                {
                    sessionTabsList.Add(defaultSessionTabs);
                }

                (defaultSessionTabs.Superview as SessionContainer).SessionView = control;

                //Let the session tab do its thing
                defaultSessionTabs.SessionManager_OnSessionOpened(session, control);

                defaultSessionTabs.SelectedSessionView = control;

                //The window's first responder is the newly created session
                View.Window?.MakeFirstResponder(control);

                UpdateSessionTabs();

                origin.Hidden = false;
            });

            return Task.FromResult(Result.Success);
        }

        /// <summary>
        /// On reconnect the size is computed again, so the session picks up the current window or
        /// screen size.
        /// </summary>
        private void Session_OnStateChanged(Session session, SessionState state)
        {
            if (state == SessionState.Reconnecting
                && session.SessionSettings is ISizeSettings sizeSettings)
            {
                LauncherApp.Current.ThreadManager.InvokeOnMainThread(() =>
                {
                    SetSessionSizeSettings(sizeSettings);
                });
            }
        }

        /// <summary>
        /// Full-screen and smart-sizing modes take the main screen's size and keep the stored
        /// values if there is no main screen. Window mode takes the view size less half the tab
        /// strip and another 16 points. Other modes keep the stored values.
        /// </summary>
        private void SetSessionSizeSettings(ISizeSettings sizeSettings)
        {
            switch (sizeSettings.ScreenSizeMode)
            {
                case ScreenSizeMode.FullScreen:
                case ScreenSizeMode.SmartSizing:
                    var mainScreen = NSScreen.MainScreen;
                    if (mainScreen != null)
                    {
                        sizeSettings.Width = (int)mainScreen.Frame.Width;
                        sizeSettings.Height = (int)mainScreen.Frame.Height;
                    }
                    break;
                case ScreenSizeMode.Window:
                    sizeSettings.Width = (int)View.Frame.Width;
                    // Example: a view 801 high with 40-high tabs gives 801 - 20 - 16 = 765, which
                    // the next step lowers to 764.
                    sizeSettings.Height = (int)(View.Frame.Height - defaultSessionTabs.Frame.Height/2 - 16);
                    break;
            }

            // Subtracting the remainder rounds down to even: 1367 becomes 1366, and 1366 stays as
            // it is.
            sizeSettings.Width -= sizeSettings.Width % 2; //we want an even width
            sizeSettings.Height -= sizeSettings.Height % 2; //we want an even height
        }

        NSView CreateControl(Session session)
        {
            // For whole numbers, adding the remainder raises odd values to the next even one. A
            // width of 1001 gives 1002, and a height of 700 with 42-high tabs gives 679, which is
            // raised to 680.
            var newFrame = new CGRect(0, 0, View.Frame.Width + View.Frame.Width % 2, View.Frame.Height - defaultSessionTabs.Frame.Height/2 + (View.Frame.Height - defaultSessionTabs.Frame.Height/2) % 2);

            // Kinds are checked in order (rendered, terminal, protocol); a session matching none
            // gives null, which AddSession reports as an error.
            if (session is IRenderedSession renderedSession)
            {
                return GetRenderedSessionView(session, newFrame);
            }
            if (session is TerminalSession terminalSession)
            {
                // Any session type other than SSH gets a Telnet terminal.
                if (terminalSession.Settings.SessionType == SessionType.SSH)
                    terminalSession.Control = new SshTerminal(newFrame);
                else
                    terminalSession.Control = new TelnetTerminal(newFrame);

                return terminalSession.Control as NSView;
            }

            if (session is IProtocolSession protocolSession)
            {
                // CreateControl has to run before Control is read.
                protocolSession.CreateControl();
                return protocolSession.Control;
            }

            return null;
        }

        /// <summary>
        /// Only InternalSession instances are shown here; other sessions are ignored.
        /// </summary>
        async void OnSessionOpening(Session session)
        {
            if (session is InternalSession internalSession)
            {
                await AddSession(internalSession);

                LauncherApp.Current.ThreadManager.InvokeOnMainThread(() =>
                {
                    if (defaultSessionTabs.Superview == null || defaultSessionTabs.SelectedSessionView == null)
                        return;

                    imgLauncherLogo.Hidden = true;

                    // The selected view takes the container's size less 30 points, so a 600-high
                    // container gives 570.
                    var newFrame = new CGRect(0, 0, defaultSessionTabs.Superview.Frame.Width, defaultSessionTabs.Superview.Frame.Height - 30); ;
                    defaultSessionTabs.SelectedSessionView.Frame = newFrame;

                    defaultSessionTabs.UpdateTabsToShow();
                });
            }
        }

        void ThemeManager_OnThemeChanged(Theme theme)
        {
            LauncherApp.Current.ThreadManager.InvokeOnMainThread(() =>
            {
                // The logo is reloaded from the view model on the main thread whenever the theme
                // changes.
                return imgLauncherLogo.Image = MainPageViewModel.LauncherLogo();
            });
        }

        static NSView GetRenderedSessionView(Session session, CGRect newFrame)
        {
            // Double buffering is the only pixel format attribute requested.
            NSOpenGLPixelFormat pixelFormat = new NSOpenGLPixelFormat(NSOpenGLPixelFormatAttribute.DoubleBuffer);
            
            var scrollView = new NSScrollView
            {
                Frame = newFrame,
                HasVerticalScroller = true,
                HasHorizontalScroller = true,
                AutohidesScrollers = true
            };
            scrollView.ContentView = new Controls.ClipView(scrollView.Frame);
            
            // The scroll view keeps the view-sized frame, while the renderer takes the session's
            // requested size when there is one, so a larger remote screen can be scrolled.
            if (session.SessionSettings is ISizeSettings sizeSettings)
                newFrame = new CGRect(0, 0, sizeSettings.Width, sizeSettings.Height);
            var renderedSessionView = new RenderedSessionView(newFrame, pixelFormat, (IRenderedSession)session);
            
            scrollView.DocumentView = renderedSessionView;
            scrollView.BorderType = NSBorderType.NoBorder;
            scrollView.BackgroundColor = NSColor.Gray;
            scrollView.ScrollerStyle = NSScrollerStyle.Legacy;
            return scrollView;
        }

        [Outlet]
        private NSImageView imgLauncherLogo { get; set; }

        /// <summary>
        /// The logo outlet is disposed once and then set to null, so a repeated call does nothing.
        /// </summary>
        void ReleaseDesignerOutlets()
        {
            if (imgLauncherLogo != null) {
                imgLauncherLogo.Dispose ();
                imgLauncherLogo = null;
            }
        }
    }
}

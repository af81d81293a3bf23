/*
 * Splash screen that shows a transparent, centred window for about two seconds and then opens the
 * main window. The main window controller is created from the storyboard up front in the
 * constructor. The timer starts there too, so the two-second delay counts from construction. When
 * the timer fires on a background thread, the window swap is marshalled to the main thread.
 */
using System;

using Foundation;
using AppKit;
using CoreGraphics;
using Daldevel.Launcher.MacOS.Localization;
using System.Timers;


namespace Daldevel.Launcher.MacOS.Controllers {
    [Register("SplashScreenController")]
    public partial class SplashScreenController : NSViewController {

        readonly Timer timer = new Timer();
        MainWindowController controller;

        public SplashScreenController(IntPtr handle) : base(handle) {
            var storyboard = NSStoryboard.FromName("Main", null);
            this.controller = storyboard.InstantiateControllerWithIdentifier("MainPage") as MainWindowController;
            // The interval is in milliseconds, so the timer fires after 2000 ms, which is two
            // seconds.
            this.timer.Interval = 2000;
            this.timer.Elapsed += this.Timer_Elapsed;
            this.timer.Start();
        }

        public override void ViewWillAppear() {
            base.ViewWillAppear();
            this.View.Window.IsOpaque = false;
            this.View.Window.BackgroundColor = NSColor.Clear;
            // Centres the window on its screen: origin = screen origin + half the screen size -
            // half the view size. For example, a 1440x900 screen at (0,0) with a 400x300 view
            // gives an origin of (520, 300).
            this.View.Window.SetFrameOrigin(new CGPoint(this.View.Window.Screen.Frame.X + (this.View.Window.Screen.Frame.Width / 2) - (this.View.Frame.Width / 2), this.View.Window.Screen.Frame.Y + (this.View.Window.Screen.Frame.Height / 2) - (this.View.Frame.Height / 2)));


        }

        void Timer_Elapsed(object sender, ElapsedEventArgs e) {
            // Stopped first because the timer would otherwise keep firing every interval and
            // reopen the main window repeatedly.
            this.timer.Stop();

            // Elapsed is raised off the main thread, and AppKit windows must be closed and shown
            // on the main thread.
            this.InvokeOnMainThread(() => {
                this.View.Window.Close();
                this.controller.ShowWindow(this.controller.Window);

            });
        }

        void ReleaseDesignerOutlets() {
        }
    }
}

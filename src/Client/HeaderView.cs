using System;
using AppKit;
using Foundation;

namespace Client
{
    /// <summary>
    /// Registered under this name so a nib can create the view and call the initWithCoder:
    /// constructor below.
    /// </summary>
    [Register ("HeaderView")]
    public class HeaderView : NSView
    {
        /// <summary>
        /// Every public property on this view forwards to this controller, whose view is added as a
        /// subview in Initialize.
        /// </summary>
        readonly InternalHeaderControlViewController internalController = new InternalHeaderControlViewController ();

        public HeaderView (IntPtr handle)
            : base (handle)
        {
            Initialize ();
        }

        [Export ("initWithCoder:")]
        public HeaderView (NSCoder coder)
            : base (coder)
        {
            Initialize ();
        }

        public HeaderView (CoreGraphics.CGRect frame)
            : base (frame)
        {
            Initialize ();
        }

        public NSImage Image {
            get { 
                return internalController.Image;
            }
            set { 
                internalController.Image = value;
            }
        }

        /// <summary>
        /// Second name for the same value as Image; both read and write the controller's image.
        /// </summary>
        public NSImage NSImage {
            get { 
                return internalController.Image;
            }
            set { 
                internalController.Image = value;
            }
        }

        public string Title {
            get { 
                // A null title stays null instead of becoming an empty string.
                return internalController.Title is null ? null : internalController.Title.ToString ();
            }
            set { 
                internalController.Title = value;
            }
        }

        public Boolean ImageBackgroundVisible {
            get {
                return internalController.ImageBackgroundVisible;
            }
            set {
                internalController.ImageBackgroundVisible = value;
            }
        }

        public override void AwakeFromNib ()
        {
			base.AwakeFromNib ();

            // An image set before waking is kept; only a missing one gets the theme logo.
            if (Image is null)
            {
                // The theme is matched by display name, so any theme not named exactly "Dark" gets
                // the grey logo.
                if (Daldevel.Launcher.LauncherApp.Current.ThemeManager.CurrentTheme.DisplayName == "Dark")
                {
                    Image = NSImage.ImageNamed("MainPageLauncherWhite.png");
                }
                else
                {
                    Image = NSImage.ImageNamed("MainPageLauncherGrey.png");
                }
            }
        }

        void Initialize ()
        {
            var controlView = internalController.View;
            // The hosted view takes the frame size at construction; later frame changes are not
            // copied to it here.
            controlView.SetFrameSize (Frame.Size);
            AddSubview (controlView);
        }
    }

    [Register ("InternalHeaderControlView")]
    public class InternalHeaderControlView : NSView
    {
        public InternalHeaderControlView (IntPtr handle)
            : base (handle)
        {
            Initialize ();
        }

        [Export ("initWithCoder:")]
        public InternalHeaderControlView (NSCoder coder)
            : base (coder)
        {
            Initialize ();
        }

        void Initialize ()
        {
        }
    }
}

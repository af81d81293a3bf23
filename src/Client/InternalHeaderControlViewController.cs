using System;
using AppKit;
using Foundation;

namespace Client
{
    /// <summary>
    /// Registered so the "InternalHeaderControlView" nib can bind to the exported keys below.
    /// </summary>
    [Register("InternalHeaderControlViewController")]
    public class InternalHeaderControlViewController : NSViewController
    {
        NSImage image;
        bool imageBackgroundVisible;
        string title;

        public InternalHeaderControlViewController (IntPtr handle)
            : base (handle)
        {
            Initialize ();
        }

        [Export ("initWithCoder:")]
        public InternalHeaderControlViewController (NSCoder coder)
            : base (coder)
        {
            Initialize ();
        }

        /// <summary>
        /// Loads the "InternalHeaderControlView" nib from the main bundle; HeaderView creates the
        /// controller this way.
        /// </summary>
        public InternalHeaderControlViewController()
        : base("InternalHeaderControlView", NSBundle.MainBundle)
        {
            Initialize();
        }

        [Export("image")]
        public NSImage Image
        {
            get
            {
                return image;
            }
            set
            {
                // The change notices must use the Export name exactly, or bindings on "image"
                // won't refresh.
                WillChangeValue("image");
                image = value;
                DidChangeValue("image");
            }
        }

        [Export("imageBackgroundVisible")]
        public bool ImageBackgroundVisible
        {
            get
            {
                return imageBackgroundVisible;
            }
            set
            {
                WillChangeValue("imageBackgroundVisible");
                imageBackgroundVisible = value;
                DidChangeValue("imageBackgroundVisible");
            }
        }

        [Export("title")]
		public override string Title
        {
			get { return title;  }
			set
			{
				WillChangeValue ("title");
				title = value;
				DidChangeValue ("title");
			}
		}

        /// <summary>
        /// The cast throws if the nib's root view is of another class.
        /// </summary>
        public new InternalHeaderControlView View => (InternalHeaderControlView) base.View;

        void Initialize()
        {
            // Reading View forces the nib to load now, so bindings exist before any property is
            // set.
            var view = View;
        }
    }
}

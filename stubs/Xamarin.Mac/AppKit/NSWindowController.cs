// Stand-in for AppKit's NSWindowController: owns a window, loaded lazily from its nib (StandIn.Nib) when made with a nib name.
using System;
using Foundation;

namespace AppKit
{
	[Register("NSWindowController", true)]
	public class NSWindowController : NSResponder
	{
		NSWindow window;
		bool loading;

		public NSWindowController()
		{
		}

		public NSWindowController(IntPtr handle) : base(handle)
		{
		}

		public NSWindowController(NSCoder coder) : base(coder)
		{
		}

		protected NSWindowController(NSObjectFlag t) : base(t)
		{
		}

		public NSWindowController(NSWindow window)
		{
			Window = window;
		}

		public NSWindowController(string windowNibName)
		{
			WindowNibName = windowNibName;
		}

		public NSWindowController(string windowNibName, NSObject owner)
		{
			WindowNibName = windowNibName;
			Owner = owner;
		}

		public virtual string WindowNibName { get; }

		public virtual NSObject Owner { get; }

		/// <summary>The storyboard that made this controller (set by the storyboard loader).</summary>
		public virtual NSStoryboard Storyboard { get; internal set; }

		public virtual NSObject Document { get; set; }

		public virtual bool IsWindowLoaded => window != null;

		/// <summary>The window; a nib-named controller loads it on first use (StandIn.Nib sets it, fills outlets, sends WindowDidLoad).</summary>
		public virtual NSWindow Window {
			get {
				if (window == null && WindowNibName != null && !loading) {
					loading = true;
					try {
						WindowWillLoad();
						StandIn.Nib.LoadWindowForController(this);
					} finally {
						loading = false;
					}
				}
				return window;
			}
			set {
				if (window == value)
					return;
				if (window != null && window.WindowController == this)
					window.WindowController = null;
				window = value;
				if (window != null)
					window.WindowController = this;
			}
		}

		public virtual NSViewController ContentViewController {
			get => Window?.ContentViewController;
			set {
				if (Window != null)
					Window.ContentViewController = value;
			}
		}

		public virtual void LoadWindow()
		{
			_ = Window;
		}

		public virtual void WindowWillLoad()
		{
		}

		public virtual void WindowDidLoad()
		{
		}

		public virtual void ShowWindow(NSObject sender)
		{
			Window?.MakeKeyAndOrderFront(sender);
		}

		public virtual void Close()
		{
			Window?.Close();
		}

		public virtual bool ShouldCascadeWindows { get; set; }

		public virtual string WindowFrameAutosaveName { get; set; }
	}
}

// Stand-in for AppKit's NSWindowDelegate: the window's delegate, with the virtual methods the window calls.
using System;
using Foundation;

namespace AppKit
{
	[Register("NSWindowDelegate", true)]
	public class NSWindowDelegate : NSObject, INSWindowDelegate
	{
		public NSWindowDelegate()
		{
		}

		public NSWindowDelegate(IntPtr handle) : base(handle)
		{
		}

		public virtual bool WindowShouldClose(NSObject sender) => true;

		public virtual void WillClose(NSNotification notification)
		{
		}

		public virtual void DidResize(NSNotification notification)
		{
		}

		public virtual void DidBecomeKey(NSNotification notification)
		{
		}

		public virtual void DidResignKey(NSNotification notification)
		{
		}
	}
}

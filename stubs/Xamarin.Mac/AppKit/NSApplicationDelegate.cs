// Stand-in for AppKit's NSApplicationDelegate: the application delegate with the virtual methods NSApplication calls.
using System;
using Foundation;

namespace AppKit
{
	[Register("NSApplicationDelegate", true)]
	public class NSApplicationDelegate : NSObject, INSApplicationDelegate
	{
		public NSApplicationDelegate()
		{
		}

		public NSApplicationDelegate(IntPtr handle) : base(handle)
		{
		}

		public virtual void WillFinishLaunching(NSNotification notification)
		{
		}

		public virtual void DidFinishLaunching(NSNotification notification)
		{
		}

		public virtual void WillTerminate(NSNotification notification)
		{
		}

		public virtual void DidBecomeActive(NSNotification notification)
		{
		}

		public virtual void DidResignActive(NSNotification notification)
		{
		}

		public virtual bool ApplicationShouldHandleReopen(NSApplication sender, bool hasVisibleWindows) => true;

		public virtual NSApplicationTerminateReply ApplicationShouldTerminate(NSApplication sender) => NSApplicationTerminateReply.Now;

		public virtual bool ApplicationShouldTerminateAfterLastWindowClosed(NSApplication sender) => false;

		public virtual void OpenUrls(NSApplication application, NSUrl[] urls)
		{
		}
	}
}

// Stand-in for AppKit's NSMenuDelegate: the menu's delegate with the virtual methods the menu calls.
using System;
using Foundation;

namespace AppKit
{
	[Register("NSMenuDelegate", true)]
	public abstract class NSMenuDelegate : NSObject, INSMenuDelegate
	{
		protected NSMenuDelegate()
		{
		}

		protected NSMenuDelegate(IntPtr handle) : base(handle)
		{
		}

		public virtual void MenuNeedsUpdate(NSMenu menu)
		{
		}

		public virtual void MenuWillOpen(NSMenu menu)
		{
		}

		public virtual void MenuDidClose(NSMenu menu)
		{
		}

		public abstract void MenuWillHighlightItem(NSMenu menu, NSMenuItem item);
	}
}

// Stand-in for AppKit's NSTabViewItemEventArgs: the tab item of a tab view selection event.
using System;

namespace AppKit
{
	public class NSTabViewItemEventArgs : EventArgs
	{
		public NSTabViewItemEventArgs(NSTabViewItem item)
		{
			Item = item;
		}

		public NSTabViewItem Item { get; }
	}
}

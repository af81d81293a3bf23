// Stand-in for AppKit's NSScreen: one fixed 1920x1080 screen (windows are centred on it).
using System;
using CoreGraphics;
using Foundation;

namespace AppKit
{
	public class NSScreen : NSObject
	{
		static readonly NSScreen main = new NSScreen();

		public NSScreen()
		{
		}

		public NSScreen(IntPtr handle) : base(handle)
		{
		}

		public static NSScreen MainScreen => main;

		public static NSScreen DeepestScreen => main;

		public static NSScreen[] Screens => new[] { main };

		public virtual CGRect Frame => new CGRect(0, 0, 1920, 1080);

		public virtual CGRect VisibleFrame => new CGRect(0, 0, 1920, 1055);

		public virtual nfloat BackingScaleFactor => 1;
	}
}

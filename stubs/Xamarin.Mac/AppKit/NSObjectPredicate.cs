// Stand-in for AppKit's NSObjectPredicate: the callback behind NSWindow.WindowShouldClose.
using Foundation;

namespace AppKit
{
	public delegate bool NSObjectPredicate(NSObject sender);
}

// Stand-in for AppKit's NSTrackingArea: a region for mouse-moved/entered/exited events (kept; no pointer here).
using System;
using CoreGraphics;
using Foundation;

namespace AppKit
{
	public class NSTrackingArea : NSObject
	{
		public NSTrackingArea(IntPtr handle) : base(handle)
		{
		}

		public NSTrackingArea(CGRect rect, NSTrackingAreaOptions options, NSObject owner, NSDictionary userInfo)
		{
			Rect = rect;
			Options = options;
			Owner = owner;
			UserInfo = userInfo;
		}

		public virtual CGRect Rect { get; }

		public virtual NSTrackingAreaOptions Options { get; }

		public virtual NSObject Owner { get; }

		public virtual NSDictionary UserInfo { get; }
	}
}

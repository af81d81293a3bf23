// Stand-in for AppKit's NSDraggingItem: one dragged thing and its frame.
using System;
using CoreGraphics;
using Foundation;

namespace AppKit
{
	public class NSDraggingItem : NSObject
	{
		public NSDraggingItem(IntPtr handle) : base(handle)
		{
		}

		public NSDraggingItem(NSObject pasteboardWriter)
		{
			Item = pasteboardWriter;
		}

		public virtual NSObject Item { get; }

		public virtual CGRect DraggingFrame { get; set; }

		public virtual void SetDraggingFrame(CGRect frame, NSObject contents) => DraggingFrame = frame;
	}
}

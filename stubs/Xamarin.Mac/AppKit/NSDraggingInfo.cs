// Stand-in for AppKit's NSDraggingInfo: what a drop target is told about a drag (source, location, pasteboard, operations).
using System;
using CoreGraphics;
using Foundation;

namespace AppKit
{
	public class NSDraggingInfo : NSObject
	{
		public NSDraggingInfo()
		{
		}

		public NSDraggingInfo(IntPtr handle) : base(handle)
		{
		}

		/// <summary>A drag of <paramref name="source"/> at <paramref name="location"/> (window coordinates).</summary>
		public NSDraggingInfo(NSObject source, CGPoint location, NSPasteboard pasteboard, NSDragOperation sourceMask)
		{
			DraggingSource = source;
			DraggingLocation = location;
			DraggingPasteboard = pasteboard ?? NSPasteboard.FromName(NSPasteboard.NSDragPasteboardName);
			DraggingSourceOperationMask = sourceMask;
		}

		public virtual NSObject DraggingSource { get; }

		public virtual CGPoint DraggingLocation { get; }

		public virtual NSPasteboard DraggingPasteboard { get; }

		public virtual NSDragOperation DraggingSourceOperationMask { get; }

		public virtual NSWindow DraggingDestinationWindow { get; set; }

		public virtual nint DraggingSequenceNumber => 0;
	}
}

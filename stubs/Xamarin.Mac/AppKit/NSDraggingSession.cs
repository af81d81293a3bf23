// Stand-in for AppKit's NSDraggingSession: a drag that was started (its items and source).
using System;
using Foundation;

namespace AppKit
{
	public class NSDraggingSession : NSObject
	{
		public NSDraggingSession(IntPtr handle) : base(handle)
		{
		}

		internal NSDraggingSession(NSDraggingItem[] items, INSDraggingSource source)
		{
			Items = items;
			Source = source;
		}

		/// <summary>The session a view began last (the text screen's `drag` command takes it).</summary>
		internal static NSDraggingSession Started;

		internal NSDraggingItem[] Items { get; }

		internal INSDraggingSource Source { get; }

		public virtual bool AnimatesToStartingPositionsOnCancelOrFail { get; set; } = true;

		public virtual nint DraggingSequenceNumber => 0;
	}
}

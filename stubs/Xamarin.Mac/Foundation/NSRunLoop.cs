// Stand-in for Foundation's NSRunLoop: on the main thread it is the stand-in's main loop, which RunUntil runs (nested)
// until the date, doing the work queued for it meanwhile; on another thread RunUntil only waits.
using System;

namespace Foundation
{
	public class NSRunLoop : NSObject
	{
		public static NSRunLoop Current { get; } = new NSRunLoop();

		public virtual void RunUntil(NSDate date) => StandIn.MainLoop.RunUntil(() => date.SecondsSinceNow <= 0);
	}
}

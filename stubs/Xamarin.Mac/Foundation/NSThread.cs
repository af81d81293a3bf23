// Stand-in for Foundation's NSThread: tells whether code runs on the main thread (the stand-in's main loop thread).
using System;
using System.Threading;

namespace Foundation
{
	public class NSThread : NSObject
	{
		[ThreadStatic]
		static NSThread current;

		public NSThread()
		{
		}

		public NSThread(IntPtr handle) : base(handle)
		{
		}

		public static bool IsMain => StandIn.MainLoop.IsMainThread;

		public static bool IsMultiThreaded => true;

		public static NSThread Current => current ??= new NSThread { Name = Thread.CurrentThread.Name };

		public virtual bool IsMainThread => IsMain && current == this;

		public virtual string Name { get; set; }

		public static void SleepFor(double timeInterval) => Thread.Sleep(TimeSpan.FromSeconds(timeInterval));
	}
}

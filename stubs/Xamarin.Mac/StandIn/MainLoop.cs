// Stand-in machinery (not an AppKit type): the main-thread run loop of the headless framework. NSApplication.Main runs it
// on the calling thread; InvokeOnMainThread/BeginInvokeOnMainThread post to it; modal sessions run nested loops.
using System;
using System.Collections.Generic;
using System.Runtime.ExceptionServices;
using System.Threading;

namespace StandIn
{
	public static class MainLoop
	{
		static readonly object gate = new object();
		static readonly Queue<Action> queue = new Queue<Action>();
		static Thread mainThread;
		static bool running;
		static bool stopping;
		static int depth;

		/// <summary>Raised (on the main thread) each time a loop finds no work and starts to wait; the argument is the nesting depth.</summary>
		internal static event Action<int> Idle;

		/// <summary>True on the thread that runs NSApplication.Main (or that first ran a loop); before that, on the process's first thread.</summary>
		public static bool IsMainThread => mainThread != null ? Thread.CurrentThread == mainThread : Environment.CurrentManagedThreadId == 1;

		/// <summary>NSApplication.Main's loop is installed and not stopped.</summary>
		public static bool IsRunning => running;

		/// <summary>How many loops are running one inside the other (1 = the application's own loop).</summary>
		internal static int Depth => depth;

		/// <summary>Makes the calling thread the main thread and posts `await` continuations to the loop.</summary>
		internal static void Install()
		{
			lock (gate) {
				mainThread = Thread.CurrentThread;
				running = true;
				stopping = false;
			}
			SynchronizationContext.SetSynchronizationContext(new MainLoopSynchronizationContext());
		}

		/// <summary>Ends every loop (NSApplication.Terminate).</summary>
		internal static void Stop()
		{
			lock (gate) {
				stopping = true;
				Monitor.PulseAll(gate);
			}
		}

		internal static bool Stopping => stopping;

		static bool LoopActive => (running || Volatile.Read(ref depth) > 0) && !stopping;

		/// <summary>The application's loop: runs until Stop.</summary>
		internal static void Run()
		{
			try {
				RunUntil(() => false);
			} finally {
				lock (gate)
					running = false;
				ExecutePending();
			}
		}

		/// <summary>Runs the action on the main loop and waits for it; inline when already on the main thread or when no loop runs.</summary>
		public static void Invoke(Action action)
		{
			if (action == null)
				return;
			if (IsMainThread || !LoopActive) {
				action();
				return;
			}
			ExceptionDispatchInfo failure = null;
			using (var done = new ManualResetEventSlim(false)) {
				Enqueue(() => {
					try {
						action();
					} catch (Exception e) {
						failure = ExceptionDispatchInfo.Capture(e);
					} finally {
						done.Set();
					}
				});
				while (!done.Wait(100)) {
					if (!LoopActive)
						ExecutePending();	// the loop ended before it reached the action: run it here rather than wait forever
				}
			}
			failure?.Throw();
		}

		/// <summary>Queues the action for the main loop; never blocks.</summary>
		public static void BeginInvoke(Action action)
		{
			if (action != null)
				Enqueue(action);
		}

		/// <summary>A loop (nested when one already runs) that processes queued actions until done() is true or the
		/// application stops. The first thread that runs a loop without NSApplication.Main becomes the main thread.</summary>
		public static void RunUntil(Func<bool> done)
		{
			if (mainThread == null) {
				lock (gate) {
					if (mainThread == null)
						mainThread = Thread.CurrentThread;
				}
				if (IsMainThread && !(SynchronizationContext.Current is MainLoopSynchronizationContext))
					SynchronizationContext.SetSynchronizationContext(new MainLoopSynchronizationContext());
			}
			if (!IsMainThread) {
				// Not the main thread: wait here while the main loop runs the work.
				while (!done() && !stopping)
					Thread.Sleep(10);
				return;
			}
			Interlocked.Increment(ref depth);
			try {
				while (true) {
					if (done() || stopping)
						return;
					if (Dequeue(out var next)) {
						RunOne(next);
						continue;
					}
					try {
						Idle?.Invoke(depth);
					} catch (Exception e) {
						Report(e);
					}
					lock (gate) {
						if (queue.Count == 0 && !stopping)
							Monitor.Wait(gate, 50);
					}
				}
			} finally {
				Interlocked.Decrement(ref depth);
			}
		}

		/// <summary>Runs every action queued so far (used by tests and at shutdown).</summary>
		internal static void ExecutePending()
		{
			while (Dequeue(out var next))
				RunOne(next);
		}

		static void RunOne(Action action)
		{
			try {
				action();
			} catch (Exception e) {
				Report(e);
			}
		}

		/// <summary>An exception that nobody waits for (a queued action, an async void continuation): told on standard error.</summary>
		internal static void Report(Exception e)
		{
			try {
				Console.Error.WriteLine("Unhandled exception on the main thread: " + e);
			} catch {
			}
		}

		static void Enqueue(Action action)
		{
			lock (gate) {
				queue.Enqueue(action);
				Monitor.PulseAll(gate);
			}
		}

		static bool Dequeue(out Action action)
		{
			lock (gate) {
				if (queue.Count > 0) {
					action = queue.Dequeue();
					return true;
				}
			}
			action = null;
			return false;
		}

		/// <summary>Posts `await` continuations of main-thread code back to the main loop.</summary>
		sealed class MainLoopSynchronizationContext : SynchronizationContext
		{
			public override void Post(SendOrPostCallback d, object state) => BeginInvoke(() => d(state));

			public override void Send(SendOrPostCallback d, object state) => Invoke(() => d(state));

			public override SynchronizationContext CreateCopy() => this;
		}
	}
}

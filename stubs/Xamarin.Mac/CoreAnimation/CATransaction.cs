// Stand-in for CoreAnimation's CATransaction: groups animations; at Commit they end at once and the CompletionBlock runs
// on the main loop (queued, as Core Animation calls it after the animations).
using System;
using System.Collections.Generic;

namespace CoreAnimation
{
	public static class CATransaction
	{
		sealed class Transaction
		{
			public Action Completion;
			public readonly List<Action> Ends = new List<Action>();
		}

		[ThreadStatic]
		static Stack<Transaction> open;

		static Stack<Transaction> Open => open ??= new Stack<Transaction>();

		public static void Begin() => Open.Push(new Transaction());

		/// <summary>Runs after the animations of the current transaction end.</summary>
		public static Action CompletionBlock {
			get => Open.Count > 0 ? Open.Peek().Completion : null;
			set {
				if (Open.Count > 0)
					Open.Peek().Completion = value;
			}
		}

		public static double AnimationDuration { get; set; }

		public static bool DisableActions { get; set; }

		/// <summary>An animation was added: it ends with the innermost open transaction (at once when none is open).</summary>
		internal static void Added(Action end)
		{
			if (Open.Count > 0)
				Open.Peek().Ends.Add(end);
			else
				StandIn.MainLoop.BeginInvoke(end);
		}

		public static void Commit()
		{
			if (Open.Count == 0)
				return;
			var t = Open.Pop();
			if (t.Ends.Count == 0 && t.Completion == null)
				return;
			StandIn.MainLoop.BeginInvoke(() => {
				foreach (var end in t.Ends)
					end();
				t.Completion?.Invoke();
			});
		}

		public static void Flush()
		{
		}
	}
}

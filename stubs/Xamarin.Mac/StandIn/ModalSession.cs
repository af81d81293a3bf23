// Stand-in machinery (not an AppKit type): one modal session (a modal window, a sheet, an alert or a file panel) and the
// stack of running sessions; the text screen sends commands to the innermost one.
using System;
using System.Collections.Generic;
using System.Linq;

namespace StandIn
{
	internal sealed class ModalSession
	{
		static readonly object gate = new object();
		static readonly List<ModalSession> sessions = new List<ModalSession>();

		public ModalSession(object subject, bool sheet = false)
		{
			Subject = subject;
			IsSheet = sheet;
		}

		/// <summary>The NSWindow, NSAlert or NSSavePanel this session runs.</summary>
		public object Subject { get; }

		public bool IsSheet { get; }

		public bool Done { get; private set; }

		public nint Result { get; private set; }

		/// <summary>Called when a non-blocking session (sheet) ends, with the result.</summary>
		public Action<nint> Completion;

		public static ModalSession Top {
			get {
				lock (gate)
					return sessions.LastOrDefault();
			}
		}

		/// <summary>The innermost blocking session (sheets do not block).</summary>
		public static ModalSession TopBlocking {
			get {
				lock (gate)
					return sessions.LastOrDefault(s => !s.IsSheet);
			}
		}

		public static ModalSession[] All {
			get {
				lock (gate)
					return sessions.ToArray();
			}
		}

		public static ModalSession Of(object subject)
		{
			lock (gate)
				return sessions.LastOrDefault(s => s.Subject == subject);
		}

		public void Begin()
		{
			lock (gate)
				sessions.Add(this);
		}

		/// <summary>Ends the session with a result: its loop returns (or its completion runs, for a sheet).</summary>
		public void End(nint result)
		{
			if (Done)
				return;
			Result = result;
			Done = true;
			lock (gate)
				sessions.Remove(this);
			Completion?.Invoke(result);
		}

		/// <summary>Runs a nested main loop until the session ends (or the application stops).</summary>
		public nint Run()
		{
			MainLoop.RunUntil(() => Done);
			if (!Done)
				End(-1001);
			return Result;
		}
	}
}

/*
 * Session playback contract: bytes are pushed in through Write, playback is driven by BeginPlay,
 * StopPlay, JogTo and frame steps, and position is reported as Int64.
 */
using System;

namespace Daldevel.Protocols
{
	public interface IDaldevelPlayer
	{
		event EventHandler DataNeeded;
		event SessionTimeEventHandler CurrentTimePlayed;

		void Search (String text);

		Int64 MaximumInactivity { get; set; }
		bool KeepOriginalSize { get; set; }
		bool SkipInactivity { get; set; }

		void JogTo (Int64 time);
		void BeginPlay ();
		void StopPlay ();
		void FrameAdvance ();
		void FrameRegress ();

		bool Write (Byte[] data);
	}
}

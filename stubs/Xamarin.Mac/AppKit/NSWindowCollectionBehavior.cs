// Stand-in for AppKit's NSWindowCollectionBehavior: how a window takes part in Spaces and full screen.
using System;

namespace AppKit
{
	[Flags]
	public enum NSWindowCollectionBehavior : ulong
	{
		Default = 0,
		CanJoinAllSpaces = 1,
		MoveToActiveSpace = 2,
		Managed = 4,
		Transient = 8,
		Stationary = 16,
		ParticipatesInCycle = 32,
		IgnoresCycle = 64,
		FullScreenPrimary = 128,
		FullScreenAuxiliary = 256,
		FullScreenNone = 512,
	}
}

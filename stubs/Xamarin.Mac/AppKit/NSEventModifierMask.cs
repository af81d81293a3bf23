// Stand-in for AppKit's NSEventModifierMask: the modifier keys held during an event.
using System;

namespace AppKit
{
	[Flags]
	public enum NSEventModifierMask : ulong
	{
		AlphaShiftKeyMask = 65536,
		ShiftKeyMask = 131072,
		ControlKeyMask = 262144,
		AlternateKeyMask = 524288,
		CommandKeyMask = 1048576,
		NumericPadKeyMask = 2097152,
		HelpKeyMask = 4194304,
		FunctionKeyMask = 8388608,
		DeviceIndependentModifierFlagsMask = 4294901760,
	}
}

using System;

namespace Daldevel.Tie.FreeRdp
{
	/// <summary>
	/// RDP pointer button flags, the same bits as NativeFreeRdp's MouseLeft, MouseRight and
	/// MouseMiddle.
	/// </summary>
	[Flags]
	public enum NativeMouseFlags
	{
		LeftButton = NativeFreeRdp.MouseLeft,
		RightButton = NativeFreeRdp.MouseRight,
		MiddleButton = NativeFreeRdp.MouseMiddle
	}
}

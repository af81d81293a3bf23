/*
 * Duo capabilities as bit flags, combinable with bitwise OR; None is zero.
 */
using System;

namespace Daldevel.Launcher.TwoFactor.Duo
{
	[Flags]
	public enum DuoTwoFactorCapability
	{
		None = 0,
		Push = 0x1,
		Phone = 0x2,
		Sms = 0x4
	}
}

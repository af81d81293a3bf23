/*
 * Forwards each call straight to the DsshNativeAPI function of the same name, passing the native
 * context pointer through unchanged and returning its result, so it adds no logic of its own.
 */
using System;

namespace Daldevel.Protocols
{
	class DsshNative : SshNative
	{
		public void Abort(IntPtr context)
		{
			DsshNativeAPI.Abort(context);
		}

		public short Connect(IntPtr context)
		{
			return DsshNativeAPI.Connect(context);
		}

		public IntPtr CreateContext(IntPtr terminalContext, byte isLogToTerminal)
		{
			return DsshNativeAPI.CreateContext(terminalContext, isLogToTerminal);
		}

		public void Disconnect(IntPtr context)
		{
			DsshNativeAPI.Disconnect(context);
		}

		public void Release(IntPtr context)
		{
			DsshNativeAPI.Release(context);
		}
	}
}

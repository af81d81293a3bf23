/*
 * Its five signatures match DsshNativeAPI's Abort, Connect, CreateContext, Disconnect and Release.
 */
using System;

namespace Daldevel.Protocols
{
	interface SshNative
	{
		void Abort(IntPtr context);

		short Connect(IntPtr context);

		IntPtr CreateContext(IntPtr terminalContext, byte isLogToTerminal);

		void Disconnect(IntPtr context);

		void Release(IntPtr context);
	}
}

/*
 * Declares the cdecl telnet entry points of the DaldevelProtocols library. CreateContext builds a
 * telnet context from an existing terminal context pointer and a logging flag passed as a byte.
 * The other calls all act on the returned pointer. Disconnect, Abort and Release are separate
 * entry points, so ending a connection and freeing the context are distinct steps.
 */
using System;
using System.Runtime.InteropServices;

namespace Daldevel.Protocols
{
    class TelnetNativeAPI
    {
        [DllImport("DaldevelProtocols", EntryPoint = "TelnetAbort", CallingConvention = CallingConvention.Cdecl)]
        public static extern void Abort(
            IntPtr context
        );

        /// <summary>
        /// The result is a native short; its meaning is not interpreted on this side.
        /// </summary>
        [DllImport("DaldevelProtocols", EntryPoint = "TelnetConnect", CallingConvention = CallingConvention.Cdecl)]
        public static extern short Connect(
            IntPtr context
        );

        [DllImport("DaldevelProtocols", EntryPoint = "TelnetDisconnect", CallingConvention = CallingConvention.Cdecl)]
        public static extern void Disconnect(
            IntPtr context
        );

        [DllImport("DaldevelProtocols", EntryPoint = "TelnetRelease", CallingConvention = CallingConvention.Cdecl)]
        public static extern void Release(
            IntPtr context
        );

        /// <summary>
        /// The terminal context is passed in, so it must already exist when this is called.
        /// </summary>
        [DllImport("DaldevelProtocols", EntryPoint = "TelnetNew", CallingConvention = CallingConvention.Cdecl)]
        public static extern IntPtr CreateContext(
            IntPtr terminalContext,
            byte isLogToTerminal
        );
    }
}

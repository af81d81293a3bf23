using System;
using System.Runtime.InteropServices;

namespace Daldevel.Protocols
{
	/// <summary>
	/// Raw entry points of the proxy tunnel in the DaldevelProtocols library. The tunnel listens
	/// on LOCAL_HOST:LOCAL_PORT and forwards each accepted connection to HOST:PORT through the
	/// proxy, whose settings it asks for with CALLBACK_NEED_STRING and CALLBACK_NEED_VALUE. Once it
	/// listens it sends CALLBACK_CONNECTED; when it fails to start or stops it sends CALLBACK_RESULT
	/// with the reason (SUCCESS after Disconnect), then CALLBACK_DISCONNECTED. Callbacks come from
	/// the library's own threads.
	/// </summary>
	internal class ProxyTunnelNativeAPI
	{
		[DllImport("DaldevelProtocols", EntryPoint = "ProxyTunnelNew", CallingConvention = CallingConvention.Cdecl)]
		public static extern IntPtr CreateContext(ushort handle, CallbackFromNative callback);

		/// <summary>
		/// A negative result is a CompletionCode failure; otherwise the outcome arrives through the
		/// callbacks.
		/// </summary>
		[DllImport("DaldevelProtocols", EntryPoint = "ProxyTunnelConnect", CallingConvention = CallingConvention.Cdecl)]
		public static extern short Connect(IntPtr context);

		/// <summary>
		/// Stops listening and closes the forwarded connections; ends with CALLBACK_DISCONNECTED.
		/// </summary>
		[DllImport("DaldevelProtocols", EntryPoint = "ProxyTunnelDisconnect", CallingConvention = CallingConvention.Cdecl)]
		public static extern void Disconnect(IntPtr context);

		/// <summary>
		/// The port the tunnel listens on, which it chose itself when LOCAL_PORT was 0.
		/// </summary>
		[DllImport("DaldevelProtocols", EntryPoint = "ProxyTunnelGetLocalPort", CallingConvention = CallingConvention.Cdecl)]
		public static extern int GetLocalPort(IntPtr context);

		[DllImport("DaldevelProtocols", EntryPoint = "ProxyTunnelRelease", CallingConvention = CallingConvention.Cdecl)]
		public static extern void Release(IntPtr context);
	}
}

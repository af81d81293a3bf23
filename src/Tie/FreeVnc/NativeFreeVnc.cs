using System;
using System.Runtime.InteropServices;

namespace Daldevel.Tie.FreeVnc
{
	/// <summary>
	/// Bindings of the native VNC and Apple Remote Desktop client. One context is one connection:
	/// CreateContext, the Set* options and callbacks, Connect, then an update loop of
	/// WaitForSingleObject and CheckEventHandles, and Disconnect, which also releases the context.
	/// </summary>
	public static class NativeFreeVnc
	{
		/// <summary>
		/// Every entry point below is resolved by this name at the first call.
		/// </summary>
		public const string LibName = "FreeVnc";

		/// <summary>
		/// Strings are passed as UTF-8. The returned handle is the first argument of every other
		/// call and the context argument of every callback.
		/// </summary>
		[DllImport(LibName, EntryPoint = "freevnc_new", CallingConvention = CallingConvention.Cdecl)]
		public static extern IntPtr CreateContext(String host, Int32 port, String username, String password);

		/// <summary>
		/// Takes a FreeVncAuthenticationType value.
		/// </summary>
		[DllImport(LibName, EntryPoint = "freevnc_set_security_type", CallingConvention = CallingConvention.Cdecl)]
		public static extern void SetSecurityType(IntPtr context, UInt32 securityType);

		/// <summary>
		/// Takes the Launcher's VncEncoding value as the sessions pass it (Automatic 0 to Zrle 6).
		/// </summary>
		[DllImport(LibName, EntryPoint = "freevnc_set_preferred_encoding", CallingConvention = CallingConvention.Cdecl)]
		public static extern void SetPreferredEncoding(IntPtr context, UInt32 encoding);

		/// <summary>
		/// Takes a FreeVncQuality value.
		/// </summary>
		[DllImport(LibName, EntryPoint = "freevnc_set_quality_mode", CallingConvention = CallingConvention.Cdecl)]
		public static extern void SetQualityMode(IntPtr context, UInt32 quality);

		/// <summary>
		/// Takes a FreeVncConnectionMode value.
		/// </summary>
		[DllImport(LibName, EntryPoint = "freevnc_set_connection_mode", CallingConvention = CallingConvention.Cdecl)]
		public static extern void SetConnectionMode(IntPtr context, Int32 connectionMode);

		/// <summary>
		/// Takes a FreeVncSessionRequestType value (ARD only).
		/// </summary>
		[DllImport(LibName, EntryPoint = "freevnc_set_session_select_request_type", CallingConvention = CallingConvention.Cdecl)]
		public static extern void SetSessionSelectRequestType(IntPtr context, UInt32 requestType);

		[DllImport(LibName, EntryPoint = "freevnc_set_proxy_hostname", CallingConvention = CallingConvention.Cdecl)]
		public static extern void SetProxyHostname(IntPtr context, String proxyHostname);

		/// <summary>
		/// Selects the remote display shown, by the id reported in FreeVncDisplayInfo2 (ARD only).
		/// </summary>
		[DllImport(LibName, EntryPoint = "freevnc_set_ard_display", CallingConvention = CallingConvention.Cdecl)]
		public static extern void SetArdDisplay(IntPtr context, UInt32 displayId);

		/// <summary>
		/// Blocks until the handshake and authentication end. A negative result is a failure.
		/// </summary>
		[DllImport(LibName, EntryPoint = "freevnc_connect", CallingConvention = CallingConvention.Cdecl)]
		public static extern Int32 Connect(IntPtr context);

		/// <summary>
		/// Closes the connection and releases the context; the handle is invalid afterwards.
		/// </summary>
		[DllImport(LibName, EntryPoint = "freevnc_disconnect", CallingConvention = CallingConvention.Cdecl)]
		public static extern void Disconnect(IntPtr context);

		[DllImport(LibName, EntryPoint = "freevnc_get_server_width", CallingConvention = CallingConvention.Cdecl)]
		public static extern UInt32 GetServerWidth(IntPtr context);

		[DllImport(LibName, EntryPoint = "freevnc_get_server_height", CallingConvention = CallingConvention.Cdecl)]
		public static extern UInt32 GetServerHeight(IntPtr context);

		[DllImport(LibName, EntryPoint = "freevnc_is_apple_remote_desktop", CallingConvention = CallingConvention.Cdecl)]
		public static extern Boolean IsAppleRemoteDesktop(IntPtr context);

		/// <summary>
		/// Sends an X11 keysym as pressed or released; flags is 0.
		/// </summary>
		[DllImport(LibName, EntryPoint = "freevnc_send_keyboard_input", CallingConvention = CallingConvention.Cdecl)]
		public static extern void SendKeyboardInput(IntPtr context, Int32 flags, UInt32 keysym, Boolean down);

		/// <summary>
		/// The mask is the RFB button mask: 1 left, 2 middle, 4 right, 8 wheel up, 16 wheel down.
		/// </summary>
		[DllImport(LibName, EntryPoint = "freevnc_send_mouse_input", CallingConvention = CallingConvention.Cdecl)]
		public static extern void SendMouseInput(IntPtr context, Byte mask, UInt16 x, UInt16 y);

		[DllImport(LibName, EntryPoint = "freevnc_send_clipboard", CallingConvention = CallingConvention.Cdecl)]
		public static extern void SendClipboard(IntPtr context, String text, Int32 length);

		/// <summary>
		/// Asks the server for a frame buffer update. It also wakes WaitForSingleObject, which is
		/// how the sessions stop their update thread.
		/// </summary>
		[DllImport(LibName, EntryPoint = "freevnc_request_frame_buffer_update", CallingConvention = CallingConvention.Cdecl)]
		public static extern void RequestFrameBufferUpdate(IntPtr context, Boolean incremental);

		/// <summary>
		/// Blocks until the connection has data to process or a frame buffer update was
		/// requested.
		/// </summary>
		[DllImport(LibName, EntryPoint = "freevnc_wait_for_single_object", CallingConvention = CallingConvention.Cdecl)]
		public static extern Int32 WaitForSingleObject(IntPtr context);

		/// <summary>
		/// The 32-bit pixel buffer of server width by height that CheckEventHandles draws into.
		/// </summary>
		[DllImport(LibName, EntryPoint = "freevnc_set_display_buffer", CallingConvention = CallingConvention.Cdecl)]
		public static extern void SetDisplayBuffer(IntPtr context, IntPtr buffer);

		/// <summary>
		/// Processes the pending server messages and raises the callbacks on the calling thread.
		/// A negative result means the connection is gone.
		/// </summary>
		[DllImport(LibName, EntryPoint = "freevnc_check_event_handles", CallingConvention = CallingConvention.Cdecl)]
		public static extern Int32 CheckEventHandles(IntPtr context);

		/// <summary>
		/// The delegate passed to any SetOn* function must stay referenced in managed code while
		/// the context lives. Null removes the callback.
		/// </summary>
		[DllImport(LibName, EntryPoint = "freevnc_set_on_region_updated", CallingConvention = CallingConvention.Cdecl)]
		public static extern void SetOnRegionUpdated(IntPtr context, RegionUpdatedCallback callback);

		[DllImport(LibName, EntryPoint = "freevnc_set_on_server_clipboard", CallingConvention = CallingConvention.Cdecl)]
		public static extern void SetOnServerClipboard(IntPtr context, ServerClipboardCallback callback);

		[DllImport(LibName, EntryPoint = "freevnc_set_on_vnc_server_cut_text", CallingConvention = CallingConvention.Cdecl)]
		public static extern void SetOnVncServerCutText(IntPtr context, ServerClipboardCallback callback);

		[DllImport(LibName, EntryPoint = "freevnc_set_on_vnc_display_change", CallingConvention = CallingConvention.Cdecl)]
		public static extern void SetOnVncDisplayChange(IntPtr context, VncDisplayChangeCallback callback);

		[DllImport(LibName, EntryPoint = "freevnc_set_on_display_info", CallingConvention = CallingConvention.Cdecl)]
		public static extern void SetOnDisplayInfo(IntPtr context, DisplayInfo2Callback callback);

		#region Delegates

		/// <summary>
		/// Returns the id of the display to show among those in info.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		public delegate UInt32 DisplayInfo2Callback(IntPtr context, IntPtr updateRect, ref FreeVncDisplayInfo2 info);

		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		public delegate void RegionUpdatedCallback(IntPtr context, Int32 x, Int32 y, Int32 width, Int32 height);

		/// <summary>
		/// The text is length bytes of UTF-8 (RFB cut text converted from Latin-1), valid only during the call.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		public delegate void ServerClipboardCallback(IntPtr context, IntPtr text, Int32 length);

		/// <summary>
		/// Called when the server desktop size changed; GetServerWidth and GetServerHeight give
		/// the new size.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		public delegate void VncDisplayChangeCallback(IntPtr context, IntPtr updateRect);

		#endregion
	}
}

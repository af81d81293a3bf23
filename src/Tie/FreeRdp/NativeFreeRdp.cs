/*
 * Declares the cdecl entry points of the native libDaldevelRDP library, plus the flag constants
 * and callback delegate types used with them. Most calls take the instance handle that
 * CreateInstance returns, while the shared-buffer, log-output, error-text and key-code lookup
 * calls take no instance. The SetOn* calls hand managed delegates to native code as function
 * pointers. The garbage collector does not track those pointers, so each delegate must stay
 * referenced from managed code for as long as the instance can call it.
 */
using System;
using System.Runtime.InteropServices;

namespace Daldevel.Tie.FreeRdp
{
	public static class NativeFreeRdp
	{
		/// <summary>
		/// Key flags are single bits that combine with OR, so KeyDown | KeyExtended gives 0x4100.
		/// They overlap the mouse constants: KeyUp and MouseDown are both 0x8000, and KeyDown and
		/// MouseMiddle are both 0x4000. A value therefore means different things depending on which
		/// call receives it.
		/// </summary>
		public const int KeyDown = 0x4000;
		public const int KeyExtended = 0x100;
		public const int KeyUp = 0x8000;
		
		/// <summary>
		/// Mouse flags combine with OR, e.g. MouseDown | MouseLeft gives 0x9000. MouseMove and the
		/// button values are single bits, but each wheel value (0x0388, 0x0278) sets several bits,
		/// so testing one of their bits alone does not identify them.
		/// </summary>
		public const int MouseDown = 0x8000;
		public const int MouseMove = 0x0800;
		public const int MouseWheelDown = 0x0388;
		public const int MouseWheelUp = 0x0278;

		public const int MouseLeft = 0x1000;
		public const int MouseRight = 0x2000;
		public const int MouseMiddle = 0x4000;

		/// <summary>
		/// Every DllImport below names this library, and the runtime probes for it with the
		/// platform's library extension added.
		/// </summary>
		public const string LibName = "libDaldevelRDP";

		[DllImport(LibName, EntryPoint = "csharp_check_event_handles", CallingConvention = CallingConvention.Cdecl)]
		public static extern int CheckEventHandles(IntPtr instance, IntPtr buffer);
		
		[DllImport(LibName, EntryPoint = "csharp_freerdp_connect", CallingConvention = CallingConvention.Cdecl)]
		public static extern int Connect(IntPtr instance);

		[DllImport(LibName, EntryPoint = "csharp_freerdp_new", CallingConvention = CallingConvention.Cdecl)]
		public static extern IntPtr CreateInstance();

		/// <summary>
		/// The buffer is released by name rather than by the returned pointer, so the caller must
		/// keep the name it passed here in order to call DestroySharedBuffer later.
		/// </summary>
		[DllImport(LibName, EntryPoint = "csharp_create_shared_buffer", CallingConvention = CallingConvention.Cdecl)]
		public static extern IntPtr CreateSharedBuffer(String name, Int32 size);

		[DllImport(LibName, EntryPoint = "csharp_destroy_shared_buffer", CallingConvention = CallingConvention.Cdecl)]
		public static extern void DestroySharedBuffer(String name);

		[DllImport(LibName, EntryPoint = "csharp_freerdp_disconnect", CallingConvention = CallingConvention.Cdecl)]
		public static extern void Disconnect(IntPtr instance);

		[DllImport(LibName, EntryPoint = "csharp_freerdp_free", CallingConvention = CallingConvention.Cdecl)]
		public static extern void FreeInstance(IntPtr instance);

		/// <summary>
		/// Returns a raw pointer rather than a string, so the marshaller does not free the native
		/// text; read it with Marshal.PtrToStringAnsi or a similar call. The code is an int, the
		/// same type that GetLastError returns and ErrorCallback delivers.
		/// </summary>
		[DllImport(LibName, EntryPoint = "csharp_get_error_info_string", CallingConvention = CallingConvention.Cdecl)]
		public static extern IntPtr GetErrorInfoString(int code);

		/// <summary>
		/// A per-instance native code read through the library, separate from
		/// Marshal.GetLastWin32Error.
		/// </summary>
		[DllImport(LibName, EntryPoint = "csharp_get_last_error", CallingConvention = CallingConvention.Cdecl)]
		public static extern int GetLastError(IntPtr instance);

		[DllImport(LibName, EntryPoint = "csharp_get_scancode_from_vk", CallingConvention = CallingConvention.Cdecl)]
		public static extern uint GetScanCodeFromVK(uint keycode, uint keyboardType);

		/// <summary>
		/// The uint results chain by type: this call's result fits GetScanCodeFromVK's first
		/// argument, and that call's result fits SendScanCode's scancode.
		/// </summary>
		[DllImport(LibName, EntryPoint = "csharp_get_vk_from_keycode", CallingConvention = CallingConvention.Cdecl)]
		public static extern uint GetVKFromKeyCode(uint keycode, uint flags);

		[DllImport(LibName, EntryPoint = "csharp_freerdp_redirect_drive", CallingConvention = CallingConvention.Cdecl)]
		public static extern void RedirectDrive(IntPtr instance, String name, String path);

		/// <summary>
		/// The marshaller does not derive length from text, so the caller passes it separately.
		/// </summary>
		[DllImport(LibName, EntryPoint = "csharp_freerdp_send_clipboard_data", CallingConvention = CallingConvention.Cdecl)]
		public static extern void SendClipboard(IntPtr instance, String text, Int32 length);

		[DllImport(LibName, EntryPoint = "csharp_freerdp_send_cursor_event", CallingConvention = CallingConvention.Cdecl)]
		public static extern void SendCursorEvent(IntPtr instance, Int32 x, Int32 y, Int32 flags);

		/// <summary>
		/// Keys can be sent four ways on an instance: by key code with a down flag here, by
		/// virtual-key code, by scan code with flags, or by Unicode value.
		/// </summary>
		[DllImport(LibName, EntryPoint = "csharp_freerdp_send_input", CallingConvention = CallingConvention.Cdecl)]
		public static extern void SendKeyEvent(IntPtr instance, int keycode, Boolean down);

		[DllImport(LibName, EntryPoint = "csharp_freerdp_send_scancode", CallingConvention = CallingConvention.Cdecl)]
		public static extern void SendScanCode(IntPtr instance, Int32 flags, UInt32 scancode);

		[DllImport(LibName, EntryPoint = "csharp_freerdp_send_unicode", CallingConvention = CallingConvention.Cdecl)]
		public static extern void SendUnicode(IntPtr instance, int unicode);

		[DllImport(LibName, EntryPoint = "csharp_freerdp_send_vkcode", CallingConvention = CallingConvention.Cdecl)]
		public static extern void SendVirtualKeyCode(IntPtr instance, int keycode, Boolean down);

		/// <summary>
		/// Port comes last here, after size and colour depth, but second in SetGatewaySettings, so
		/// check argument order when editing either call. FreeRdpColorDepth and FreeRdpCodecLevel
		/// carry their meaning in their numeric values, so casting Bpp24 gives 24 and Level7 gives
		/// 7.
		/// </summary>
		[DllImport(LibName, EntryPoint = "csharp_freerdp_set_connection_info", CallingConvention = CallingConvention.Cdecl)]
		public static extern Boolean SetConnectionInfo(
			IntPtr instance, String hostname, String username, String password, String domain,
			UInt32 width, UInt32 height, UInt32 color_depth, UInt32 port, int codecLevel);

		/// <summary>
		/// Without MarshalAs, each bool parameter or return here marshals as a 4-byte Win32 BOOL,
		/// with nonzero read as true.
		/// </summary>
		[DllImport(LibName, EntryPoint = "csharp_freerdp_set_console_mode", CallingConvention = CallingConvention.Cdecl)]
		public static extern bool SetConsoleMode(IntPtr instance, bool useConsoleMode, bool useRestrictedAdminMode);

		/// <summary>
		/// Unlike SetConnectionInfo, port follows hostname directly, and bypassLocal comes last.
		/// </summary>
		[DllImport(LibName, EntryPoint = "csharp_freerdp_set_gateway_settings", CallingConvention = CallingConvention.Cdecl)]
		public static extern Boolean SetGatewaySettings(
			IntPtr instance, String hostname, UInt32 port, String username, String password, String domain, bool bypassLocal);

		[DllImport(LibName, EntryPoint = "csharp_freerdp_set_hyperv_info", CallingConvention = CallingConvention.Cdecl)]
		public static extern bool SetHyperVInfo(IntPtr instance, String pcb);

		[DllImport(LibName, EntryPoint = "csharp_freerdp_set_initial_buffer", CallingConvention = CallingConvention.Cdecl)]
		public static extern Boolean SetInitialBuffer(IntPtr instance, IntPtr buffer);

		[DllImport(LibName, EntryPoint = "csharp_freerdp_set_keyboard_layout", CallingConvention = CallingConvention.Cdecl)]
		public static extern Boolean SetKeyboardLayout(IntPtr instance, int layoutID);

		[DllImport(LibName, EntryPoint = "csharp_freerdp_set_load_balance_info", CallingConvention = CallingConvention.Cdecl)]
		public static extern Boolean SetLoadBalanceInfo(IntPtr instance, String info);

		/// <summary>
		/// Takes no instance, so it cannot target a single connection.
		/// </summary>
		[DllImport(LibName, EntryPoint = "csharp_set_log_output", CallingConvention = CallingConvention.Cdecl)]
		public static extern void SetLogOutputFile(String path, String name);

		/// <summary>
		/// SetOnGatewayAuthenticate takes the same AuthenticateCallback type, so one handler
		/// signature serves both registrations.
		/// </summary>
		[DllImport(LibName, EntryPoint = "csharp_set_on_authenticate", CallingConvention = CallingConvention.Cdecl)]
		public static extern void SetOnAuthenticate(IntPtr instance, AuthenticateCallback fn);

		[DllImport(LibName, EntryPoint = "csharp_set_on_clipboard_update", CallingConvention = CallingConvention.Cdecl)]
		public static extern void SetOnClipboardUpdate(IntPtr instance, ClipboardUpdateCallback fn);

		/// <summary>
		/// Registers four delegates in one call, and each must be kept alive separately.
		/// NewCursorCallback, SetCursorCallback and FreeCursorCallback all receive a UInt32 id, so
		/// a handler can key stored cursors by that id.
		/// </summary>
		[DllImport(LibName, EntryPoint = "csharp_set_on_cursor_notifications", CallingConvention = CallingConvention.Cdecl)]
		public static extern void SetOnCursorNotifications(IntPtr instance, NewCursorCallback newCursor, FreeCursorCallback freeCursor, SetCursorCallback setCursor, DefaultCursorCallback defaultCursor);

		[DllImport(LibName, EntryPoint = "csharp_set_on_error", CallingConvention = CallingConvention.Cdecl)]
		public static extern void SetOnError(IntPtr instance, ErrorCallback fn);

		[DllImport(LibName, EntryPoint = "csharp_set_on_gateway_authenticate", CallingConvention = CallingConvention.Cdecl)]
		public static extern void SetOnGatewayAuthenticate(IntPtr instance, AuthenticateCallback fn);

		[DllImport(LibName, EntryPoint = "csharp_freerdp_set_on_region_updated", CallingConvention = CallingConvention.Cdecl)]
		public static extern void SetOnRegionUpdated(IntPtr instance, RegionUpdatedCallback callback);

		[DllImport(LibName, EntryPoint = "csharp_freerdp_set_on_desktop_size_changed", CallingConvention = CallingConvention.Cdecl)]
		public static extern void SetOnDesktopSizeChanged(IntPtr instance, DesktopSizeChangedCallback callback);

		[DllImport(LibName, EntryPoint = "csharp_set_on_verify_certificate", CallingConvention = CallingConvention.Cdecl)]
		public static extern void SetOnVerifyCertificate(IntPtr instance, VerifyCertificateCallback fn);

		[DllImport(LibName, EntryPoint = "csharp_set_on_verify_x509_certificate", CallingConvention = CallingConvention.Cdecl)]
		public static extern void SetOnVerifyX509Certificate(IntPtr instance, VerifyX509CertificateCallback fn);

		[DllImport(LibName, EntryPoint = "csharp_freerdp_set_data_directory", CallingConvention = CallingConvention.Cdecl)]
		public static extern void SetPaths(IntPtr instance, String home);

		/// <summary>
		/// The seven Booleans follow the bit order of FreeRdpPerformanceFlags, from
		/// DisableWallpaper (1) to DisableThemes (64). A flags value converts by testing each bit
		/// in turn: 65 gives true for the first and last arguments only.
		/// </summary>
		[DllImport(LibName, EntryPoint = "csharp_freerdp_set_performance_flags", CallingConvention = CallingConvention.Cdecl)]
		public static extern Boolean SetPerformanceFlags(
			IntPtr instance, Boolean disableWallpaper, Boolean allowFontSmoothing, Boolean allowDesktopComposition,
			Boolean bitmapCacheEnabled, Boolean disableFullWindowDrag, Boolean disableMenuAnims, Boolean disableThemes);

		[DllImport(LibName, EntryPoint = "csharp_freerdp_set_redirect_all_drives", CallingConvention = CallingConvention.Cdecl)]
		public static extern void SetRedirectAllDrives(IntPtr instance, Boolean redirect);

		[DllImport(LibName, EntryPoint = "csharp_freerdp_set_redirect_audio", CallingConvention = CallingConvention.Cdecl)]
		public static extern bool SetRedirectAudio(IntPtr instance, int redirectAudio, bool redirectCapture);
		
		[DllImport(LibName, EntryPoint = "csharp_freerdp_set_redirect_clipboard", CallingConvention = CallingConvention.Cdecl)]
		public static extern Boolean SetRedirectClipboard(IntPtr instance, Boolean redirectClipboard);

		/// <summary>
		/// Returns int, like SetRedirectSmartCards, whereas most setters here return Boolean.
		/// </summary>
		[DllImport(LibName, EntryPoint = "csharp_freerdp_set_redirect_home_drive", CallingConvention = CallingConvention.Cdecl)]
		public static extern int SetRedirectHomeDrive(IntPtr instance, Boolean redirect);

		[DllImport(LibName, EntryPoint = "csharp_freerdp_set_redirect_smartcards", CallingConvention = CallingConvention.Cdecl)]
		public static extern int SetRedirectSmartCards(IntPtr instance, Boolean redirect);
	
		[DllImport(LibName, EntryPoint = "csharp_freerdp_set_scale_factor", CallingConvention = CallingConvention.Cdecl)]
		public static extern Boolean SetScaleFactor(IntPtr instance, UInt32 desktopScaleFactor, UInt32 deviceScaleFactor);

		[DllImport(LibName, EntryPoint = "csharp_freerdp_set_security_info", CallingConvention = CallingConvention.Cdecl)]
		public static extern Boolean SetSecurityInfo(IntPtr instance, Boolean useTLS, Boolean useNLA);

		[DllImport(LibName, EntryPoint = "csharp_freerdp_set_smart_sizing", CallingConvention = CallingConvention.Cdecl)]
		public static extern Boolean SetSmartSizing(IntPtr instance, Boolean smartSizing);

		[DllImport(LibName, EntryPoint = "csharp_shall_disconnect", CallingConvention = CallingConvention.Cdecl)]
		public static extern Boolean ShallDisconnect(IntPtr instance);

		[DllImport(LibName, EntryPoint = "csharp_freerdp_sync_toggle_keys", CallingConvention = CallingConvention.Cdecl)]
		public static extern void SyncToggleKeys(IntPtr instance);
		
		/// <summary>
		/// A library entry point that takes the instance handle, not the kernel function of the
		/// same name.
		/// </summary>
		[DllImport(LibName, EntryPoint = "csharp_waitforsingleobject", CallingConvention = CallingConvention.Cdecl)]
		public static extern int WaitForSingleObject(IntPtr instance);

		#region Delegates
		
		/// <summary>
		/// Each delegate is marked cdecl to match the imports, and each receives the native context
		/// pointer first. Here the ref strings let the handler hand changed credentials back to
		/// native code, and the Boolean result returns as a 4-byte value.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		public delegate Boolean AuthenticateCallback(IntPtr context, ref String username, ref String password, ref String domain);
		
		/// <summary>
		/// Data arrives as a native pointer plus a length, not as a managed array, so the handler
		/// copies it out, e.g. with Marshal.Copy.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		public delegate void ClipboardUpdateCallback(IntPtr context, IntPtr buffer, Int32 length);
		
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		public delegate void DefaultCursorCallback(IntPtr context);
		
		/// <summary>
		/// Unlike most notification callbacks, this one and FreeCursorCallback return an IntPtr to
		/// native code.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		public delegate IntPtr DesktopSizeChangedCallback(IntPtr context, Int32 width, Int32 height);
		
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		public delegate void ErrorCallback(IntPtr context, Int32 code);

		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		public delegate IntPtr FreeCursorCallback(IntPtr context, UInt32 id);
		
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		public delegate void NewCursorCallback(IntPtr context, UInt32 id, IntPtr data, Int32 x, Int32 y, Int32 w, Int32 h, Int32 hotX, Int32 hotY);
		
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		public delegate void RegionUpdatedCallback(
			IntPtr context, Int32 x, Int32 y, Int32 width, Int32 height);

		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		public delegate void SetCursorCallback(IntPtr context, UInt32 id);
		
		/// <summary>
		/// Certificate checks come in two shapes: this one receives text fields and answers with a
		/// Boolean, while VerifyX509CertificateCallback receives raw bytes as a pointer and length,
		/// plus host and port, and answers with an Int32.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		public delegate Boolean VerifyCertificateCallback(IntPtr context, String subject, String issuer, String fingerprint);
		
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		public delegate Int32 VerifyX509CertificateCallback(IntPtr context, IntPtr buffer, Int32 length, String hostname, Int32 port, UInt32 flags);

		#endregion
	}
}

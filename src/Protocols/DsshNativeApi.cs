/*
 * Binds the SSH client, keyboard-interactive, key-converter and supported-algorithm functions
 * exported by the native DaldevelProtocols library. The IntPtr that CreateContext or
 * CreateKeyConverter returns is the context the other calls of that group take, while the
 * algorithm queries need no context. Text crosses the boundary only as raw pointers in both
 * directions, so callers allocate, marshal and free strings themselves. The first five SSH
 * bindings have the same signatures as the SshNative interface.
 */
using System;
using System.Runtime.InteropServices;

namespace Daldevel.Protocols
{
	static class DsshNativeAPI
	{
		/// <summary>
		/// Each EntryPoint names the exported symbol, so managed method names can differ from it
		/// (Connect binds DsshClientConnect); an EntryPoint that matches no export fails with
		/// EntryPointNotFoundException on first call.
		/// </summary>
		[DllImport("DaldevelProtocols", EntryPoint = "DsshClientConnect", CallingConvention = CallingConvention.Cdecl)]
		public static extern Int16 Connect(IntPtr context);

		[DllImport("DaldevelProtocols", EntryPoint = "DsshClientAbort", CallingConvention = CallingConvention.Cdecl)]
		public static extern void Abort(IntPtr context);

		[DllImport("DaldevelProtocols", EntryPoint = "DsshClientDisconnect", CallingConvention = CallingConvention.Cdecl)]
		public static extern void Disconnect(IntPtr context);

		[DllImport("DaldevelProtocols", EntryPoint = "DsshClientRelease", CallingConvention = CallingConvention.Cdecl)]
		public static extern void Release(IntPtr context);

		#region // Ssh :

			[DllImport("DaldevelProtocols", EntryPoint = "DsshClientNew", CallingConvention = CallingConvention.Cdecl)]
			public static extern IntPtr CreateContext(IntPtr terminalContext, byte isLogToTerminal);

			/// <summary>
			/// Returning IntPtr rather than string keeps the marshaler from freeing the native
			/// buffer, which it does for string return values; callers read the text with a Marshal
			/// PtrTo method.
			/// </summary>
			[DllImport("DaldevelProtocols", EntryPoint = "SshInteractiveGetBanner", CallingConvention = CallingConvention.Cdecl)]
			public static extern IntPtr InteractiveGetBanner(IntPtr context);

			[DllImport("DaldevelProtocols", EntryPoint = "SshInteractiveGetName", CallingConvention = CallingConvention.Cdecl)]
			public static extern IntPtr InteractiveGetName(IntPtr context);

			[DllImport("DaldevelProtocols", EntryPoint = "SshInteractiveGetInstruction", CallingConvention = CallingConvention.Cdecl)]
			public static extern IntPtr InteractiveGetInstruction(IntPtr context);

			[DllImport("DaldevelProtocols", EntryPoint = "SshInteractivePromptCount", CallingConvention = CallingConvention.Cdecl)]
			public static extern int InteractiveGetPromptCount(IntPtr context);

			/// <summary>
			/// The echo flag and the other yes/no values in this class are single bytes because
			/// bool would marshal as a four-byte value by default.
			/// </summary>
			[DllImport("DaldevelProtocols", EntryPoint = "SshInteractiveGetPrompt", CallingConvention = CallingConvention.Cdecl)]
			public static extern IntPtr InteractiveGetPrompt(IntPtr context, int index, out byte isEcho);

			/// <summary>
			/// Adds the answer to the next prompt, in prompt order; the string is copied.
			/// </summary>
			[DllImport("DaldevelProtocols", EntryPoint = "SshInteractiveAddResponse", CallingConvention = CallingConvention.Cdecl)]
			public static extern void InteractiveAddResponse(IntPtr context, IntPtr response);

		#endregion

		#region // Key converter :

			[DllImport("DaldevelProtocols", EntryPoint = "KeyConverterNew", CallingConvention = CallingConvention.Cdecl)]
			public static extern IntPtr CreateKeyConverter();

			/// <summary>
			/// password, sourceText and sourcePassword are unmanaged buffers owned by the caller
			/// and must stay valid for the duration of the call; GetKeyText, GetLogText and
			/// ReleaseKeyConverter take the same context.
			/// </summary>
			[DllImport("DaldevelProtocols", EntryPoint = "KeyConverterMakeKey", CallingConvention = CallingConvention.Cdecl)]
			public static extern int ConvertKey(
				IntPtr context,
				Int64 format,
				IntPtr password,
				Int64 rounds,
				IntPtr sourceText,
				IntPtr sourcePassword);

			[DllImport("DaldevelProtocols", EntryPoint = "KeyConverterGetKeyText", CallingConvention = CallingConvention.Cdecl)]
			public static extern IntPtr GetKeyText(IntPtr context);

			[DllImport("DaldevelProtocols", EntryPoint = "KeyConverterGetLogText", CallingConvention = CallingConvention.Cdecl)]
			public static extern IntPtr GetLogText(IntPtr context);

			[DllImport("DaldevelProtocols", EntryPoint = "KeyConverterRelease", CallingConvention = CallingConvention.Cdecl)]
			public static extern void ReleaseKeyConverter(IntPtr context);

		#endregion

		#region // Supported SSH (libssh2) algorithms

			/// <summary>
			/// Each of these four takes an index into a native list and reports through
			/// isDeprecated whether that entry is deprecated.
			/// </summary>
			[DllImport("DaldevelProtocols", EntryPoint = "SupportedAlgoKex", CallingConvention = CallingConvention.Cdecl)]
			public static extern IntPtr SupportedAlgoKex(int index, out byte isDeprecated);

			[DllImport("DaldevelProtocols", EntryPoint = "SupportedAlgoHostKey", CallingConvention = CallingConvention.Cdecl)]
			public static extern IntPtr SupportedAlgoHostKey(int index, out byte isDeprecated);

			[DllImport("DaldevelProtocols", EntryPoint = "SupportedAlgoCipher", CallingConvention = CallingConvention.Cdecl)]
			public static extern IntPtr SupportedAlgoCipher(int index, out byte isDeprecated);

			[DllImport("DaldevelProtocols", EntryPoint = "SupportedAlgoMac", CallingConvention = CallingConvention.Cdecl)]
			public static extern IntPtr SupportedAlgoMac(int index, out byte isDeprecated);

		#endregion
	}
}

/*
 * Binds each managed method to one export of the native library, with IntPtr standing for native
 * contexts, transfers, items and strings alike. DscpNative forwards to these methods without extra
 * logic, so a signature change here has to be mirrored there and in IScpNative.
 */
using System;
using System.Runtime.InteropServices;

namespace Daldevel.Protocols
{
	/// <summary>
	/// P/Invoke declarations for the DaldevelProtocols library, all using the Cdecl calling
	/// convention. Managed names differ from the exported names (CreateContext maps to DscpNew,
	/// Execute to DscpExecuteCommand, GetReply to DscpGetCommandReply), so keep each EntryPoint
	/// matched to its export when renaming a method.
	/// </summary>
	internal class DscpNativeAPI
	{
		/// <summary>
		/// The library name has no extension, so the runtime's standard probing adds the platform
		/// prefix and suffix when loading it. The library is loaded on the first call, and a
		/// missing file or export surfaces only then, as DllNotFoundException or
		/// EntryPointNotFoundException.
		/// </summary>
		[DllImport("DaldevelProtocols", EntryPoint = "DscpAbort", CallingConvention = CallingConvention.Cdecl)]
		public static extern void Abort(IntPtr context, IntPtr transfer);

		/// <summary>
		/// sourcePath is a raw pointer, so no string marshalling is applied here: the caller must
		/// supply native memory holding the path and keep it valid for the duration of the call.
		/// </summary>
		[DllImport("DaldevelProtocols", EntryPoint = "DscpAddItem", CallingConvention = CallingConvention.Cdecl)]
		public static extern IntPtr AddItem(IntPtr context, IntPtr sourcePath, byte isRemote);

		/// <summary>
		/// Cdecl has to match how the exports were built; on 32-bit x86 a mismatch unbalances the
		/// stack, while on x64 the setting has no effect.
		/// </summary>
		[DllImport("DaldevelProtocols", EntryPoint = "DscpConnect", CallingConvention = CallingConvention.Cdecl)]
		public static extern short Connect(IntPtr context);

		[DllImport("DaldevelProtocols", EntryPoint = "DscpCopy", CallingConvention = CallingConvention.Cdecl)]
		public static extern IntPtr Copy(IntPtr context, IntPtr destinationDir, byte mode);

		/// <summary>
		/// The callback delegate is turned into a native function pointer that does not keep the
		/// delegate alive, so the caller must hold a reference to it for as long as the native
		/// context may invoke it.
		/// </summary>
		[DllImport("DaldevelProtocols", EntryPoint = "DscpNew", CallingConvention = CallingConvention.Cdecl)]
		public static extern IntPtr CreateContext(ushort handle, CallbackFromNative callback);

		[DllImport("DaldevelProtocols", EntryPoint = "DscpDelete", CallingConvention = CallingConvention.Cdecl)]
		public static extern IntPtr Delete(IntPtr context);

		[DllImport("DaldevelProtocols", EntryPoint = "DscpDisconnect", CallingConvention = CallingConvention.Cdecl)]
		public static extern void Disconnect(IntPtr context);

		[DllImport("DaldevelProtocols", EntryPoint = "DscpExecuteCommand", CallingConvention = CallingConvention.Cdecl)]
		public static extern IntPtr Execute(IntPtr context, IntPtr command);

		[DllImport("DaldevelProtocols", EntryPoint = "DscpGet", CallingConvention = CallingConvention.Cdecl)]
		public static extern IntPtr Get(IntPtr context, IntPtr destinationDir, byte mode);

		[DllImport("DaldevelProtocols", EntryPoint = "DscpGetHomeDir", CallingConvention = CallingConvention.Cdecl)]
		public static extern IntPtr GetHomeDir(IntPtr context);

		/// <summary>
		/// Returns a pointer to a native item structure that ScpResult copies into a managed
		/// ScpItem with Marshal.PtrToStructure, so the layout of ScpItem must match that structure
		/// field for field.
		/// </summary>
		[DllImport("DaldevelProtocols", EntryPoint = "DscpGetListItem", CallingConvention = CallingConvention.Cdecl)]
		public static extern IntPtr GetListItem(IntPtr transfer, uint index);

		[DllImport("DaldevelProtocols", EntryPoint = "DscpGetListItemCount", CallingConvention = CallingConvention.Cdecl)]
		public static extern uint GetListItemCount(IntPtr transfer);

		[DllImport("DaldevelProtocols", EntryPoint = "DscpGetCommandReply", CallingConvention = CallingConvention.Cdecl)]
		public static extern IntPtr GetReply(IntPtr transfer);

		[DllImport("DaldevelProtocols", EntryPoint = "DscpMove", CallingConvention = CallingConvention.Cdecl)]
		public static extern IntPtr Move(IntPtr context, IntPtr destinationDir, byte mode);

		[DllImport("DaldevelProtocols", EntryPoint = "DscpNewDir", CallingConvention = CallingConvention.Cdecl)]
		public static extern IntPtr NewDir(IntPtr context, IntPtr remotePath);

		[DllImport("DaldevelProtocols", EntryPoint = "DscpPut", CallingConvention = CallingConvention.Cdecl)]
		public static extern IntPtr Put(IntPtr context, IntPtr destinationDir, byte mode);

		[DllImport("DaldevelProtocols", EntryPoint = "DscpPauseTransfer", CallingConvention = CallingConvention.Cdecl)]
		public static extern IntPtr PauseTransfer(IntPtr context, IntPtr transfer);

		[DllImport("DaldevelProtocols", EntryPoint = "DscpUnpauseTransfer", CallingConvention = CallingConvention.Cdecl)]
		public static extern IntPtr UnpauseTransfer(IntPtr context, IntPtr transfer);

		[DllImport("DaldevelProtocols", EntryPoint = "DscpQueryList", CallingConvention = CallingConvention.Cdecl)]
		public static extern IntPtr QueryList(IntPtr context, IntPtr item);

		[DllImport("DaldevelProtocols", EntryPoint = "DscpRelease", CallingConvention = CallingConvention.Cdecl)]
		public static extern void Release(IntPtr context);

		[DllImport("DaldevelProtocols", EntryPoint = "DscpRename", CallingConvention = CallingConvention.Cdecl)]
		public static extern IntPtr Rename(IntPtr context, IntPtr remotePath, IntPtr newItemName, byte mode);

		/// <summary>
		/// The EntryPoint string is not derived from the method name; it must spell the export
		/// exactly as the library exports it, letter for letter.
		/// </summary>
		[DllImport("DaldevelProtocols", EntryPoint = "DscpSetShowHidenFiles", CallingConvention = CallingConvention.Cdecl)]
		public static extern void SetShowHidden(IntPtr context, byte isShowHidden);

		[DllImport("DaldevelProtocols", EntryPoint = "DscpSetTransferBufferSize", CallingConvention = CallingConvention.Cdecl)]
		public static extern void SetTransferBufferSize(IntPtr context, int size);

		[DllImport("DaldevelProtocols", EntryPoint = "DscpResume", CallingConvention = CallingConvention.Cdecl)]
		public static extern IntPtr Resume(IntPtr context, IntPtr transfer, byte isOverwrite);
	}
}

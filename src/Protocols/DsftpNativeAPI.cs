/*
 * Declares the native functions of the DaldevelProtocols library that DsftpNative forwards to, one
 * static extern method per export. The runtime resolves each EntryPoint string by exact name on
 * the method's first call. A missing library or an unmatched name therefore fails at that call
 * with DllNotFoundException or EntryPointNotFoundException, not when the class loads. Pointers
 * cross as raw IntPtr values with no marshalling, so callers must place strings in native memory
 * themselves, and the runtime frees no pointer that comes back.
 */
using System;
using System.Runtime.InteropServices;

namespace Daldevel.Protocols
{
    /// <summary>
    /// Raw entry points in the DaldevelProtocols library. All use Cdecl, so the caller clears the
    /// stack; changing the calling convention on one declaration would break that call at runtime.
    /// </summary>
    internal class DsftpNativeAPI
    {
        [DllImport("DaldevelProtocols", EntryPoint = "DsftpAbort", CallingConvention = CallingConvention.Cdecl)]
        public static extern void Abort(IntPtr context, IntPtr transfer);

        /// <summary>
        /// Flags such as isRemote, isOverwrite and isShowHidden cross as single bytes with no bool
        /// conversion, so callers supply the numeric value themselves.
        /// </summary>
        [DllImport("DaldevelProtocols", EntryPoint = "DsftpAddItem", CallingConvention = CallingConvention.Cdecl)]
        public static extern IntPtr AddItem(IntPtr context, IntPtr sourcePath, byte isRemote);

        /// <summary>
        /// Unlike most operations here, this returns a 16-bit status value rather than a transfer
        /// pointer.
        /// </summary>
        [DllImport("DaldevelProtocols", EntryPoint = "DsftpConnect", CallingConvention = CallingConvention.Cdecl)]
        public static extern short Connect(IntPtr context);

        [DllImport("DaldevelProtocols", EntryPoint = "DsftpCopy", CallingConvention = CallingConvention.Cdecl)]
        public static extern IntPtr Copy(IntPtr context, IntPtr destinationDir, byte mode);
  
        /// <summary>
        /// Binds to the export DsftpNew; the delegate is marshalled as a native function pointer
        /// that stays valid only while the managed delegate has not been collected.
        /// </summary>
        [DllImport("DaldevelProtocols", EntryPoint = "DsftpNew", CallingConvention = CallingConvention.Cdecl)]
        public static extern IntPtr CreateContext(ushort handle, CallbackFromNative callback);

        [DllImport("DaldevelProtocols", EntryPoint = "DsftpDelete", CallingConvention = CallingConvention.Cdecl)]
        public static extern IntPtr Delete(IntPtr context);

        [DllImport("DaldevelProtocols", EntryPoint = "DsftpDisconnect", CallingConvention = CallingConvention.Cdecl)]
        public static extern void Disconnect(IntPtr context);

        [DllImport("DaldevelProtocols", EntryPoint = "DsftpGet", CallingConvention = CallingConvention.Cdecl)]
        public static extern IntPtr Get(IntPtr context, IntPtr destinationDir, byte mode);

        /// <summary>
        /// buffer and bufferSize describe memory the caller owns; as a uint, the size can reach at
        /// most 4294967295 bytes.
        /// </summary>
        [DllImport("DaldevelProtocols", EntryPoint = "DsftpGetToMem", CallingConvention = CallingConvention.Cdecl)]
        public static extern IntPtr GetToMem(IntPtr context, IntPtr buffer, uint bufferSize, IntPtr sourcePath);
  
        [DllImport("DaldevelProtocols", EntryPoint = "DsftpGetHomeDir", CallingConvention = CallingConvention.Cdecl)]
        public static extern IntPtr GetHomeDir(IntPtr context);

        /// <summary>
        /// Reads from a transfer handle, not a context; SftpResult copies the returned pointer into
        /// a managed SftpItem with Marshal.PtrToStructure.
        /// </summary>
        [DllImport("DaldevelProtocols", EntryPoint = "DsftpGetListItem", CallingConvention = CallingConvention.Cdecl)]
        public static extern IntPtr GetListItem(IntPtr transfer, uint index);

        [DllImport("DaldevelProtocols", EntryPoint = "DsftpGetListItemCount", CallingConvention = CallingConvention.Cdecl)]
        public static extern uint GetListItemCount(IntPtr transfer);

        [DllImport("DaldevelProtocols", EntryPoint = "DsftpMove", CallingConvention = CallingConvention.Cdecl)]
        public static extern IntPtr Move(IntPtr context, IntPtr destinationDir, byte mode);

        [DllImport("DaldevelProtocols", EntryPoint = "DsftpNewDir", CallingConvention = CallingConvention.Cdecl)]
        public static extern IntPtr NewDir(IntPtr context, IntPtr remotePath);

        [DllImport("DaldevelProtocols", EntryPoint = "DsftpPut", CallingConvention = CallingConvention.Cdecl)]
        public static extern IntPtr Put(IntPtr context, IntPtr destinationDir, byte mode);

        [DllImport("DaldevelProtocols", EntryPoint = "DsftpPauseTransfer", CallingConvention = CallingConvention.Cdecl)]
        public static extern IntPtr PauseTransfer(IntPtr context, IntPtr transfer);

        [DllImport("DaldevelProtocols", EntryPoint = "DsftpUnpauseTransfer", CallingConvention = CallingConvention.Cdecl)]
        public static extern IntPtr UnpauseTransfer(IntPtr context, IntPtr transfer);

        [DllImport("DaldevelProtocols", EntryPoint = "DsftpPutFromMem", CallingConvention = CallingConvention.Cdecl)]
        public static extern IntPtr PutFromMem(IntPtr context, IntPtr destPath, IntPtr buffer, uint bufferSize);

        [DllImport("DaldevelProtocols", EntryPoint = "DsftpQueryList", CallingConvention = CallingConvention.Cdecl)]
        public static extern IntPtr QueryList(IntPtr context, IntPtr item);

        [DllImport("DaldevelProtocols", EntryPoint = "DsftpRelease", CallingConvention = CallingConvention.Cdecl)]
        public static extern void Release(IntPtr context);

        [DllImport("DaldevelProtocols", EntryPoint = "DsftpRename", CallingConvention = CallingConvention.Cdecl)]
        public static extern IntPtr Rename(IntPtr context, IntPtr remotePath, IntPtr newItemName, byte mode);

        /// <summary>
        /// The EntryPoint string must match the library's export character for character; the
        /// managed name SetShowHidden does not need to match it.
        /// </summary>
        [DllImport("DaldevelProtocols", EntryPoint = "DsftpSetShowHidenFiles", CallingConvention = CallingConvention.Cdecl)]
        public static extern void SetShowHidden(IntPtr context, byte isShowHidden);

        /// <summary>
        /// The size crosses as a signed 32-bit int, unlike the uint buffer sizes of GetToMem and
        /// PutFromMem.
        /// </summary>
        [DllImport("DaldevelProtocols", EntryPoint = "DsftpSetTransferBufferSize", CallingConvention = CallingConvention.Cdecl)]
        public static extern void SetTransferBufferSize(IntPtr context, int size);

        [DllImport("DaldevelProtocols", EntryPoint = "DsftpResume", CallingConvention = CallingConvention.Cdecl)]
        public static extern IntPtr Resume(IntPtr context, IntPtr transfer, byte isOverwrite);
    }
}

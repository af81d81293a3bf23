using System;
using System.Runtime.InteropServices;

namespace Daldevel.Protocols
{
    /// <summary>
    /// Raw entry points of the FTP client in the DaldevelProtocols library, in the style of
    /// DsftpNativeAPI: a context from FtpNew, a queue filled with FtpAddItem (isRemote 1 for a remote
    /// path, 0 for a local one), then one command that returns a transfer pointer, or zero when
    /// nothing was started. The transfer tracker accessors at the end bind the shared
    /// TransferContext* exports.
    /// </summary>
    internal class FtpNativeAPI
    {
        /// <summary>
        /// One directory entry returned by FtpGetListItem. LastModified is RFC 1123 text, for
        /// example "Sun, 09 Mar 2008 16:05:07 GMT"; the lengths are byte counts of the strings.
        /// </summary>
        [StructLayout(LayoutKind.Sequential)]
        public struct Item
        {
            public IntPtr FileName;
            public IntPtr DisplayName;
            public IntPtr LastModified;
            public long FileSize;
            public short FileNameLength;
            public short DisplayNameLength;
            public short LastModifiedLength;
            public byte IsDirectory;
        }

        /// <summary>
        /// A zero transfer aborts every transfer of the context.
        /// </summary>
        [DllImport("DaldevelProtocols", EntryPoint = "FtpAbort", CallingConvention = CallingConvention.Cdecl)]
        public static extern void Abort(IntPtr context, IntPtr transfer);

        /// <summary>
        /// The path is copied, so the caller may free it when the call returns.
        /// </summary>
        [DllImport("DaldevelProtocols", EntryPoint = "FtpAddItem", CallingConvention = CallingConvention.Cdecl)]
        public static extern IntPtr AddItem(IntPtr context, IntPtr sourcePath, byte isRemote);

        /// <summary>
        /// A negative result is a CompletionCode failure; otherwise the outcome arrives through
        /// CALLBACK_CONNECTED or CALLBACK_RESULT and CALLBACK_DISCONNECTED.
        /// </summary>
        [DllImport("DaldevelProtocols", EntryPoint = "FtpConnect", CallingConvention = CallingConvention.Cdecl)]
        public static extern short Connect(IntPtr context);

        /// <summary>
        /// The channel count (1 to 100) and the passive mode are fixed for the life of the context.
        /// </summary>
        [DllImport("DaldevelProtocols", EntryPoint = "FtpNew", CallingConvention = CallingConvention.Cdecl)]
        public static extern IntPtr CreateContext(ushort handle, CallbackFromNative callback, byte channelCount, byte isPassive);

        [DllImport("DaldevelProtocols", EntryPoint = "FtpDelete", CallingConvention = CallingConvention.Cdecl)]
        public static extern IntPtr Delete(IntPtr context);

        [DllImport("DaldevelProtocols", EntryPoint = "FtpDisconnect", CallingConvention = CallingConvention.Cdecl)]
        public static extern void Disconnect(IntPtr context);

        [DllImport("DaldevelProtocols", EntryPoint = "FtpGet", CallingConvention = CallingConvention.Cdecl)]
        public static extern IntPtr Get(IntPtr context, IntPtr destinationDir, byte mode, byte isAscii);

        /// <summary>
        /// The buffer must stay pinned until the transfer completes.
        /// </summary>
        [DllImport("DaldevelProtocols", EntryPoint = "FtpGetToMem", CallingConvention = CallingConvention.Cdecl)]
        public static extern IntPtr GetToMem(IntPtr context, IntPtr buffer, uint bufferSize, IntPtr sourcePath);

        /// <summary>
        /// The string is owned by the context.
        /// </summary>
        [DllImport("DaldevelProtocols", EntryPoint = "FtpGetHomeDir", CallingConvention = CallingConvention.Cdecl)]
        public static extern IntPtr GetHomeDir(IntPtr context);

        /// <summary>
        /// Returns a pointer to an Item owned by the transfer.
        /// </summary>
        [DllImport("DaldevelProtocols", EntryPoint = "FtpGetListItem", CallingConvention = CallingConvention.Cdecl)]
        public static extern IntPtr GetListItem(IntPtr transfer, uint index);

        [DllImport("DaldevelProtocols", EntryPoint = "FtpGetListItemCount", CallingConvention = CallingConvention.Cdecl)]
        public static extern uint GetListItemCount(IntPtr transfer);

        /// <summary>
        /// Queues a check that the path can be reached on the connection.
        /// </summary>
        [DllImport("DaldevelProtocols", EntryPoint = "FtpIsConnected", CallingConvention = CallingConvention.Cdecl)]
        public static extern IntPtr IsConnected(IntPtr context, IntPtr path);

        [DllImport("DaldevelProtocols", EntryPoint = "FtpMove", CallingConvention = CallingConvention.Cdecl)]
        public static extern IntPtr Move(IntPtr context, IntPtr destinationDir, byte mode);

        [DllImport("DaldevelProtocols", EntryPoint = "FtpNewDir", CallingConvention = CallingConvention.Cdecl)]
        public static extern IntPtr NewDir(IntPtr context, IntPtr remotePath);

        [DllImport("DaldevelProtocols", EntryPoint = "FtpPut", CallingConvention = CallingConvention.Cdecl)]
        public static extern IntPtr Put(IntPtr context, IntPtr destinationDir, byte mode, byte isAscii);

        [DllImport("DaldevelProtocols", EntryPoint = "FtpPauseTransfer", CallingConvention = CallingConvention.Cdecl)]
        public static extern IntPtr PauseTransfer(IntPtr context, IntPtr transfer);

        [DllImport("DaldevelProtocols", EntryPoint = "FtpUnpauseTransfer", CallingConvention = CallingConvention.Cdecl)]
        public static extern IntPtr UnpauseTransfer(IntPtr context, IntPtr transfer);

        /// <summary>
        /// The buffer must stay pinned until the transfer completes.
        /// </summary>
        [DllImport("DaldevelProtocols", EntryPoint = "FtpPutFromMem", CallingConvention = CallingConvention.Cdecl)]
        public static extern IntPtr PutFromMem(IntPtr context, IntPtr destPath, IntPtr buffer, uint bufferSize);

        [DllImport("DaldevelProtocols", EntryPoint = "FtpQueryList", CallingConvention = CallingConvention.Cdecl)]
        public static extern IntPtr QueryList(IntPtr context, IntPtr path);

        [DllImport("DaldevelProtocols", EntryPoint = "FtpRelease", CallingConvention = CallingConvention.Cdecl)]
        public static extern void Release(IntPtr context);

        [DllImport("DaldevelProtocols", EntryPoint = "FtpRename", CallingConvention = CallingConvention.Cdecl)]
        public static extern IntPtr Rename(IntPtr context, IntPtr remotePath, IntPtr newItemName, byte mode);

        /// <summary>
        /// Called before Connect.
        /// </summary>
        [DllImport("DaldevelProtocols", EntryPoint = "FtpSetTransferBufferSize", CallingConvention = CallingConvention.Cdecl)]
        public static extern void SetTransferBufferSize(IntPtr context, uint size);

        /// <summary>
        /// Continues a resumable transfer, after the paths to overwrite were queued with AddItem,
        /// and returns the new transfer.
        /// </summary>
        [DllImport("DaldevelProtocols", EntryPoint = "FtpResume", CallingConvention = CallingConvention.Cdecl)]
        public static extern IntPtr Resume(IntPtr context, IntPtr transfer, byte isOverwrite);

        /// <summary>
        /// 1 when the server lets transfers be paused and resumed.
        /// </summary>
        [DllImport("DaldevelProtocols", EntryPoint = "FtpIsPauseSupported", CallingConvention = CallingConvention.Cdecl)]
        public static extern byte IsPauseSupported(IntPtr context);

        /// <summary>
        /// The public transfer id; it stays the same across resumes.
        /// </summary>
        [DllImport("DaldevelProtocols", EntryPoint = "TransferContextGetTag", CallingConvention = CallingConvention.Cdecl)]
        public static extern IntPtr GetTransferTag(IntPtr transfer);

        /// <summary>
        /// Type of the current item; 6 marks a file found on the server, whose overwrite paths
        /// are then queued as local items.
        /// </summary>
        [DllImport("DaldevelProtocols", EntryPoint = "TransferContextGetItemType", CallingConvention = CallingConvention.Cdecl)]
        public static extern short GetTransferItemType(IntPtr transfer);

        [DllImport("DaldevelProtocols", EntryPoint = "TransferContextGetSize", CallingConvention = CallingConvention.Cdecl)]
        public static extern long GetTransferSize(IntPtr transfer);

        [DllImport("DaldevelProtocols", EntryPoint = "TransferContextGetProgress", CallingConvention = CallingConvention.Cdecl)]
        public static extern long GetTransferProgress(IntPtr transfer);
    }
}

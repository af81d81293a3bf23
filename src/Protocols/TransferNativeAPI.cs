using System;
using System.Runtime.InteropServices;

namespace Daldevel.Protocols
{
	/// <summary>
	/// Transfer-tracker entry points that are not tied to Google Drive. They bind the same native
	/// exports that GoogleDriveNativeAPI declares.
	/// </summary>
	internal class TransferNativeAPI
	{
		/**
		 * Get tracker buffer
		 */
		[DllImport("DaldevelProtocols", EntryPoint = "TransferContextGetBuffer", CallingConvention = CallingConvention.Cdecl)]
		public static extern System.IntPtr GetTransferBuffer(System.IntPtr transfer);

		/**
		 * Update the content of the transfer result struct. Return -1 if the transfer is not found or
		 * roughly the numbers of bytes of the file transfered in case of success.
		 */
		[DllImport("DaldevelProtocols", EntryPoint = "TransferContextGetProgress", CallingConvention = CallingConvention.Cdecl)]
		public static extern long GetTransferProgress(System.IntPtr transfer);

		/**
		 * Get transfer result status. Return transfer state
		 */
		[DllImport("DaldevelProtocols", EntryPoint = "TransferContextGetResult", CallingConvention = CallingConvention.Cdecl)]
		public static extern short GetTransferResult(System.IntPtr transfer);

		/**
		 * Return total number of bytes transferred by this globalTransfer.
		 */
		[DllImport("DaldevelProtocols", EntryPoint = "TransferContextGetSize", CallingConvention = CallingConvention.Cdecl)]
		public static extern long GetTransferSize(System.IntPtr transfer);

		/**
		 * Return user parameter pointer
		 */
		[DllImport("DaldevelProtocols", EntryPoint = "TransferContextGetTag", CallingConvention = CallingConvention.Cdecl)]
		public static extern System.IntPtr GetTransferTag(System.IntPtr transfer);

		/**
		 * return command type set by a context command
		 */
		[DllImport("DaldevelProtocols", EntryPoint = "TransferContextGetType", CallingConvention = CallingConvention.Cdecl)]
		public static extern short GetTransferType(System.IntPtr transfer);

		/**
		 * Return 1 if the transfer is pausable
		 */
		[DllImport("DaldevelProtocols", EntryPoint = "TransferContextIsResumable", CallingConvention = CallingConvention.Cdecl)]
		public static extern byte IsTransferResumable(System.IntPtr transfer);

		/**
		 * Remove a transfer and release resources
		 */
		[DllImport("DaldevelProtocols", EntryPoint = "TransferContextRelease", CallingConvention = CallingConvention.Cdecl)]
		public static extern void ReleaseTransfer(System.IntPtr transfer);

		/**
		 * Get number of transferItems in transfer context
		 * Usualy 1 for upload\download and more for all other commands
		 */
		[DllImport("DaldevelProtocols", EntryPoint = "TransferContextGetItemCount", CallingConvention = CallingConvention.Cdecl)]
		public static extern uint GetTransferItemCount(System.IntPtr transfer);

		/**
		* Return name or url of the tracked items. Content type depend on the command (time = 0, id = 1)
		*/
		[DllImport("DaldevelProtocols", EntryPoint = "TransferContextGetItemPath", CallingConvention = CallingConvention.Cdecl)]
		public static extern System.IntPtr GetTransferItemPath(System.IntPtr transfer);

		/**
		 * Return current result for this item
		 */
		[DllImport("DaldevelProtocols", EntryPoint = "TransferContextGetItemResult", CallingConvention = CallingConvention.Cdecl)]
		public static extern short GetTransferItemResult(System.IntPtr transfer);

		/**
		 * Return type of this item
		 */
		[DllImport("DaldevelProtocols", EntryPoint = "TransferContextGetItemType", CallingConvention = CallingConvention.Cdecl)]
		public static extern short GetTransferItemType(System.IntPtr transfer);

		/**
		* Move cursor back to the head
		*/
		[DllImport("DaldevelProtocols", EntryPoint = "TransferContextSeekFirstItem", CallingConvention = CallingConvention.Cdecl)]
		public static extern void SeekFirstTransferItem(System.IntPtr transfer);

		/**
		* Move cursor to next file name
		*/
		[DllImport("DaldevelProtocols", EntryPoint = "TransferContextSeekNextItem", CallingConvention = CallingConvention.Cdecl)]
		public static extern void SeekNextTransferItem(System.IntPtr transfer);

		/**
		* Kill transfer. content of the tracker is no longer valid when this function is called.
		* File or directory processes are aborted by changing their respective ranges to be equal.
		* The provided transfer struct is not released and must be reused for future gdrive block
		* function call.
		*/
		[DllImport("DaldevelProtocols", EntryPoint = "TransferContextAbort", CallingConvention = CallingConvention.Cdecl)]
		public static extern void TerminateTransfer(System.IntPtr transfer);
	}
}

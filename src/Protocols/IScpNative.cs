/*
 * Lists the native calls an SCP client needs, each operation taking the context pointer
 * CreateContext returns. Copy, Get, Put, Move and Delete take no source path; sources are supplied
 * through AddItem on the same context. Listings are read by count and index from a transfer
 * pointer, and unlike the SFTP interface this one has Execute and GetReply instead of in-memory
 * transfers.
 */
using System;

namespace Daldevel.Protocols
{
	interface IScpNative
	{
		void Abort(IntPtr context, IntPtr transfer);

		IntPtr AddItem(IntPtr context, IntPtr sourcePath, byte isRemote);

		short Connect(IntPtr context);

		IntPtr Copy(IntPtr context, IntPtr destinationDir, byte mode);

		IntPtr CreateContext(UInt16 handle, CallbackFromNative callback);

		IntPtr Delete(IntPtr context);

		void Disconnect(IntPtr context);

		IntPtr Execute(IntPtr context, IntPtr command);

		IntPtr Get(IntPtr context, IntPtr destinationDir, byte mode);

		IntPtr GetHomeDir(IntPtr context);

		/// <summary>
		/// The index is meant to stay below GetListItemCount for the same transfer.
		/// </summary>
		IntPtr GetListItem(IntPtr transfer, uint index);

		uint GetListItemCount(IntPtr transfer);

		IntPtr GetReply(IntPtr transfer);

		IntPtr Move(IntPtr context, IntPtr destinationDir, byte mode);

		IntPtr NewDir(IntPtr context, IntPtr remotePath);

		IntPtr Put(IntPtr context, IntPtr destinationDir, byte mode);

		IntPtr PauseTransfer(IntPtr context, IntPtr transfer);

		IntPtr UnpauseTransfer(IntPtr context, IntPtr transfer);

		IntPtr QueryList(IntPtr context, IntPtr item);

		void Release(IntPtr context);

		IntPtr Rename(IntPtr context, IntPtr remotePath, IntPtr newItemName, byte mode);

		void SetShowHidden(IntPtr context, byte isShowHidden);

		void SetTransferBufferSize(IntPtr context, int size);

		IntPtr Resume(IntPtr context, IntPtr transfer, byte isOverwrite);
	}
}

/*
 * Lists the native calls an SFTP client needs, each operation taking the context pointer
 * CreateContext returns. Copy, Get, Put, Move and Delete take no source path; sources come through
 * AddItem on the same context. It matches the SCP interface except that it has GetToMem and
 * PutFromMem, which move data through a memory buffer, and no Execute or GetReply.
 */
using System;

namespace Daldevel.Protocols
{
	interface ISftpNative
	{
		void Abort(IntPtr context, IntPtr transfer);

		IntPtr AddItem(IntPtr context, IntPtr sourcePath, byte isRemote);

		short Connect(IntPtr context);

		IntPtr Copy(IntPtr context, IntPtr destinationDir, byte mode);

		IntPtr CreateContext(UInt16 handle, CallbackFromNative callback);

		IntPtr Delete(IntPtr context);

		void Disconnect(IntPtr context);

		IntPtr Get(IntPtr context, IntPtr destinationDir, byte mode);

		/// <summary>
		/// The caller owns buffer and passes its size in bytes; PutFromMem takes the same buffer
		/// and size pair.
		/// </summary>
		IntPtr GetToMem(IntPtr context, IntPtr buffer, uint bufferSize, IntPtr sourcePath);

		IntPtr GetHomeDir(IntPtr context);

		IntPtr GetListItem(IntPtr transfer, uint index);

		uint GetListItemCount(IntPtr transfer);

		IntPtr Move(IntPtr context, IntPtr destinationDir, byte mode);

		IntPtr NewDir(IntPtr context, IntPtr remotePath);

		IntPtr Put(IntPtr context, IntPtr destinationDir, byte mode);

		IntPtr PauseTransfer(IntPtr context, IntPtr transfer);

		IntPtr UnpauseTransfer(IntPtr context, IntPtr transfer);

		IntPtr PutFromMem(IntPtr context, IntPtr destPath, IntPtr buffer, uint bufferSize);

		IntPtr QueryList(IntPtr context, IntPtr item);

		void Release(IntPtr context);

		IntPtr Rename(IntPtr context, IntPtr remotePath, IntPtr newItemName, byte mode);
		
		void SetShowHidden(IntPtr context, byte isShowHidden);

		void SetTransferBufferSize(IntPtr context, int size);

		IntPtr Resume(IntPtr context, IntPtr transfer, byte isOverwrite);
	}
}

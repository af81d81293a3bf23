/*
 * Adapts the static P/Invoke declarations in DsftpNativeAPI to the ISftpNative interface, so code
 * such as SftpResult reaches the native library through an instance it is given. Each method
 * passes its arguments straight through and returns the native value unchanged, with no checks or
 * conversion. Pointer ownership, zero handles and failure values are therefore exactly those of
 * the matching native entry point. Most methods take as their first argument the context pointer
 * that CreateContext returns; GetListItem and GetListItemCount take a transfer pointer instead.
 */
using System;

namespace Daldevel.Protocols
{
    internal class DsftpNative : ISftpNative
    {
        public void Abort(IntPtr context, IntPtr transfer)
        {
            DsftpNativeAPI.Abort(context, transfer);
        }

        public IntPtr AddItem(IntPtr context, IntPtr sourcePath, byte isRemote)
        {
            return DsftpNativeAPI.AddItem(context, sourcePath, isRemote);
        }

        public short Connect(IntPtr context)
        {
            return DsftpNativeAPI.Connect(context);
        }

        public IntPtr Copy(IntPtr context, IntPtr destinationDir, byte mode)
        {
            return DsftpNativeAPI.Copy(context, destinationDir, mode);
        }

        /// <summary>
        /// The callback is handed to native code as a function pointer, and the marshaller does not
        /// keep the managed delegate alive, so it must stay referenced elsewhere for as long as the
        /// native side may call it.
        /// </summary>
        public IntPtr CreateContext(ushort handle, CallbackFromNative callback)
        {
            return DsftpNativeAPI.CreateContext(handle, callback);
        }

        public IntPtr Delete(IntPtr context)
        {
            return DsftpNativeAPI.Delete(context);
        }

        public void Disconnect(IntPtr context)
        {
            DsftpNativeAPI.Disconnect(context);
        }

        public IntPtr Get(IntPtr context, IntPtr destinationDir, byte mode)
        {
            return DsftpNativeAPI.Get(context, destinationDir, mode);
        }

        /// <summary>
        /// bufferSize tells the native side how many bytes the caller-owned buffer can hold.
        /// </summary>
        public IntPtr GetToMem(IntPtr context, IntPtr buffer, uint bufferSize, IntPtr sourcePath)
        {
            return DsftpNativeAPI.GetToMem(context, buffer, bufferSize, sourcePath);
        }

        public IntPtr GetHomeDir(IntPtr context)
        {
            return DsftpNativeAPI.GetHomeDir(context);
        }

        /// <summary>
        /// Valid indexes run from 0 to GetListItemCount(transfer) minus one, which is the range
        /// SftpResult walks when it builds a listing.
        /// </summary>
        public IntPtr GetListItem(IntPtr transfer, uint index)
        {
            return DsftpNativeAPI.GetListItem(transfer, index);
        }

        public uint GetListItemCount(IntPtr transfer)
        {
            return DsftpNativeAPI.GetListItemCount(transfer);
        }

        public IntPtr Move(IntPtr context, IntPtr destinationDir, byte mode)
        {
            return DsftpNativeAPI.Move(context, destinationDir, mode);
        }

        public IntPtr NewDir(IntPtr context, IntPtr remotePath)
        {
            return DsftpNativeAPI.NewDir(context, remotePath);
        }

        public IntPtr Put(IntPtr context, IntPtr destinationDir, byte mode)
        {
            return DsftpNativeAPI.Put(context, destinationDir, mode);
        }

        public IntPtr PauseTransfer(IntPtr context, IntPtr transfer)
        {
            return DsftpNativeAPI.PauseTransfer(context, transfer);
        }

        public IntPtr UnpauseTransfer(IntPtr context, IntPtr transfer)
        {
            return DsftpNativeAPI.UnpauseTransfer(context, transfer);
        }

        public IntPtr PutFromMem(IntPtr context, IntPtr destPath, IntPtr buffer, uint bufferSize)
        {
            return DsftpNativeAPI.PutFromMem(context, destPath, buffer, bufferSize);
        }

        public IntPtr QueryList(IntPtr context, IntPtr item)
        {
            return DsftpNativeAPI.QueryList(context, item);
        }

        public void Release(IntPtr context)
        {
            DsftpNativeAPI.Release(context);
        }

        public IntPtr Rename(IntPtr context, IntPtr remotePath, IntPtr newItemName, byte mode)
        {
            return DsftpNativeAPI.Rename(context, remotePath, newItemName, mode);
        }

        public void SetShowHidden(IntPtr context, byte isShowHidden)
        {
            DsftpNativeAPI.SetShowHidden(context, isShowHidden);
        }

        public void SetTransferBufferSize(IntPtr context, int size)
        {
            DsftpNativeAPI.SetTransferBufferSize(context, size);
        }

        /// <summary>
        /// Works on an existing transfer pointer, such as one SftpResult leaves unreleased because
        /// the transfer reported itself resumable.
        /// </summary>
        public IntPtr Resume(IntPtr context, IntPtr transfer, byte isOverwrite) 
        {
            return DsftpNativeAPI.Resume(context, transfer, isOverwrite);
        }
    }
}

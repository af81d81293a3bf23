/*
 * Adapts the static P/Invoke bindings in DscpNativeAPI to the IScpNative interface, forwarding
 * each call and its arguments unchanged and returning the native result as is. Code such as
 * ScpResult depends on IScpNative rather than on the static class, and this class is what actually
 * reaches the native library behind that interface. The context pointer returned by CreateContext
 * is the first argument of most methods, while GetListItem, GetListItemCount and GetReply take a
 * transfer pointer instead, the kind of handle ScpResult is built from.
 */
using System;

namespace Daldevel.Protocols
{
	internal class DscpNative : IScpNative
	{
		public void Abort(IntPtr context, IntPtr transfer)
		{
			DscpNativeAPI.Abort(context, transfer);
		}

		public IntPtr AddItem(IntPtr context, IntPtr sourcePath, byte isRemote)
		{
			return DscpNativeAPI.AddItem(context, sourcePath, isRemote);
		}

		public short Connect(IntPtr context)
		{
			return DscpNativeAPI.Connect(context);
		}

		public IntPtr Copy(IntPtr context, IntPtr destinationDir, byte mode)
		{
			return DscpNativeAPI.Copy(context, destinationDir, mode);
		}

		/// <summary>
		/// handle and callback go straight to DscpNew, and the context returned here is the pointer
		/// that every context-taking method of this class expects as its first argument.
		/// </summary>
		public IntPtr CreateContext(ushort handle, CallbackFromNative callback)
		{
			return DscpNativeAPI.CreateContext(handle, callback);
		}

		public IntPtr Delete(IntPtr context)
		{
			return DscpNativeAPI.Delete(context);
		}

		public void Disconnect(IntPtr context)
		{
			DscpNativeAPI.Disconnect(context);
		}

		public IntPtr Execute(IntPtr context, IntPtr command)
		{
			return DscpNativeAPI.Execute(context, command);
		}

		public IntPtr Get(IntPtr context, IntPtr destinationDir, byte mode)
		{
			return DscpNativeAPI.Get(context, destinationDir, mode);
		}

		public IntPtr GetHomeDir(IntPtr context)
		{
			return DscpNativeAPI.GetHomeDir(context);
		}

		/// <summary>
		/// index is zero-based and must stay below the value GetListItemCount returns for the same
		/// transfer, as the loop in ScpResult keeps it.
		/// </summary>
		public IntPtr GetListItem(IntPtr transfer, uint index)
		{
			return DscpNativeAPI.GetListItem(transfer, index);
		}

		public uint GetListItemCount(IntPtr transfer)
		{
			return DscpNativeAPI.GetListItemCount(transfer);
		}

		public IntPtr GetReply(IntPtr transfer)
		{
			return DscpNativeAPI.GetReply(transfer);
		}

		public IntPtr Move(IntPtr context, IntPtr destinationDir, byte mode)
		{
			return DscpNativeAPI.Move(context, destinationDir, mode);
		}

		public IntPtr NewDir(IntPtr context, IntPtr remotePath)
		{
			return DscpNativeAPI.NewDir(context, remotePath);
		}

		public IntPtr Put(IntPtr context, IntPtr destinationDir, byte mode)
		{
			return DscpNativeAPI.Put(context, destinationDir, mode);
		}

		public IntPtr PauseTransfer(IntPtr context, IntPtr transfer)
		{
			return DscpNativeAPI.PauseTransfer(context, transfer);
		}

		public IntPtr UnpauseTransfer(IntPtr context, IntPtr transfer)
		{
			return DscpNativeAPI.UnpauseTransfer(context, transfer);
		}

		public IntPtr QueryList(IntPtr context, IntPtr item)
		{
			return DscpNativeAPI.QueryList(context, item);
		}

		public void Release(IntPtr context)
		{
			DscpNativeAPI.Release(context);
		}

		public IntPtr Rename(IntPtr context, IntPtr remotePath, IntPtr newItemName, byte mode)
		{
			return DscpNativeAPI.Rename(context, remotePath, newItemName, mode);
		}

		public void SetShowHidden(IntPtr context, byte isShowHidden)
		{
			DscpNativeAPI.SetShowHidden(context, isShowHidden);
		}

		public void SetTransferBufferSize(IntPtr context, int size)
		{
			DscpNativeAPI.SetTransferBufferSize(context, size);
		}

		public IntPtr Resume(IntPtr context, IntPtr transfer, byte isOverwrite)
		{
			return DscpNativeAPI.Resume(context, transfer, isOverwrite);
		}
	}
}

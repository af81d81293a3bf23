// TransferContext* exports (src/Protocols/TransferNativeAPI.cs, TftpNativeAPI.cs): the tracker of one file operation, shared
// by the file families (Dsftp*, Dscp*, Tftp*, Ftp*, WebDav*). A family's command (Get, Put, QueryList, ...) creates a
// Transfer with Transfer.Start (the pointer it returns to the caller), fills Items/Result/Size/Progress while it works on
// its own thread, reports progress with Transfer.ReportProgress and ends with Transfer.Complete (CALLBACK_TRANSFER_COMPLETED;
// the caller then reads the tracker and calls TransferContextRelease unless the transfer is resumable).
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DaldevelProtocols
{
	sealed class TransferItem
	{
		public string Path;
		public short Result;
		/// <summary>0 a file; other values a directory, 6 "stat file on server" (resume).</summary>
		public short Type;
	}

	sealed unsafe class Transfer
	{
		public IntPtr Handle { get; private set; }
		/// <summary>The caller's transfer id: stays the same across a resume (pass the earlier transfer to Start).</summary>
		public IntPtr Tag { get; private set; }
		public volatile short Result;
		/// <summary>The caller's ResultType (0-11).</summary>
		public short Type;
		public volatile bool IsResumable;
		/// <summary>GetToMem/PutFromMem: the caller's pinned buffer.</summary>
		public IntPtr Buffer;
		public long Size, Progress;
		public readonly List<TransferItem> Items = new List<TransferItem>();
		/// <summary>Whatever the family keeps with the transfer (listing, queued paths...).</summary>
		public object State;
		public readonly Callback Callback;
		int cursor;
		IntPtr itemPath;

		Transfer(Callback callback) => Callback = callback;

		public static Transfer Start(Callback callback, short type, Transfer resumed = null)
		{
			var transfer = new Transfer(callback) { Type = type };
			transfer.Handle = Handles.Add(transfer);
			transfer.Tag = resumed?.Tag ?? transfer.Handle;
			return transfer;
		}

		/// <summary>CALLBACK_PROGRESS_2: {IntPtr Transfer; ulong Progress; ulong Size; ushort Index}.</summary>
		public void ReportProgress(ulong progress, ulong size, ushort index)
		{
			var args = (byte*)NativeMemory.AllocZeroed(32);
			*(IntPtr*)args = Handle;
			*(ulong*)(args + 8) = progress;
			*(ulong*)(args + 16) = size;
			*(ushort*)(args + 24) = index;
			try {
				Callback.Call(MethodId.CALLBACK_PROGRESS_2, (long)args);
			} finally {
				NativeMemory.Free(args);
			}
		}

		/// <summary>CALLBACK_TRANSFER_COMPLETED with this transfer (call from the family's worker thread).</summary>
		public void Complete(CompletionCode result)
		{
			Result = (short)result;
			Callback.Call(MethodId.CALLBACK_TRANSFER_COMPLETED, (long)Handle);
		}

		TransferItem Current => cursor < Items.Count ? Items[cursor] : null;

		internal IntPtr CurrentPath()
		{
			Utf8.Free(itemPath);
			itemPath = Utf8.Alloc(Current?.Path);
			return itemPath;
		}

		internal short CurrentResult => Current?.Result ?? 0;
		internal short CurrentType => Current?.Type ?? 0;
		internal void SeekFirst() => cursor = 0;
		internal void SeekNext() => cursor++;

		internal void Release()
		{
			Handles.Remove<Transfer>(Handle);
			Utf8.Free(itemPath);
			itemPath = IntPtr.Zero;
		}
	}

	static class TransferExports
	{
		static Transfer Get(IntPtr transfer) => Handles.Get<Transfer>(transfer);

		[UnmanagedCallersOnly(EntryPoint = "TransferContextGetResult", CallConvs = new[] { typeof(CallConvCdecl) })]
		static short GetResult(IntPtr transfer) => Get(transfer)?.Result ?? (short)CompletionCode.FAIL_INVALID_ARG;

		[UnmanagedCallersOnly(EntryPoint = "TransferContextGetType", CallConvs = new[] { typeof(CallConvCdecl) })]
		static short GetType(IntPtr transfer) => Get(transfer)?.Type ?? 0;

		[UnmanagedCallersOnly(EntryPoint = "TransferContextIsResumable", CallConvs = new[] { typeof(CallConvCdecl) })]
		static byte IsResumable(IntPtr transfer) => (byte)(Get(transfer)?.IsResumable == true ? 1 : 0);

		[UnmanagedCallersOnly(EntryPoint = "TransferContextGetTag", CallConvs = new[] { typeof(CallConvCdecl) })]
		static IntPtr GetTag(IntPtr transfer) => Get(transfer)?.Tag ?? IntPtr.Zero;

		[UnmanagedCallersOnly(EntryPoint = "TransferContextGetBuffer", CallConvs = new[] { typeof(CallConvCdecl) })]
		static IntPtr GetBuffer(IntPtr transfer) => Get(transfer)?.Buffer ?? IntPtr.Zero;

		[UnmanagedCallersOnly(EntryPoint = "TransferContextGetSize", CallConvs = new[] { typeof(CallConvCdecl) })]
		static long GetSize(IntPtr transfer) => Get(transfer)?.Size ?? 0;

		[UnmanagedCallersOnly(EntryPoint = "TransferContextGetProgress", CallConvs = new[] { typeof(CallConvCdecl) })]
		static long GetProgress(IntPtr transfer) => Get(transfer)?.Progress ?? 0;

		[UnmanagedCallersOnly(EntryPoint = "TransferContextGetItemCount", CallConvs = new[] { typeof(CallConvCdecl) })]
		static uint GetItemCount(IntPtr transfer) => (uint)(Get(transfer)?.Items.Count ?? 0);

		[UnmanagedCallersOnly(EntryPoint = "TransferContextSeekFirstItem", CallConvs = new[] { typeof(CallConvCdecl) })]
		static void SeekFirstItem(IntPtr transfer) => Get(transfer)?.SeekFirst();

		[UnmanagedCallersOnly(EntryPoint = "TransferContextSeekNextItem", CallConvs = new[] { typeof(CallConvCdecl) })]
		static void SeekNextItem(IntPtr transfer) => Get(transfer)?.SeekNext();

		[UnmanagedCallersOnly(EntryPoint = "TransferContextGetItemPath", CallConvs = new[] { typeof(CallConvCdecl) })]
		static IntPtr GetItemPath(IntPtr transfer) => Get(transfer)?.CurrentPath() ?? IntPtr.Zero;

		[UnmanagedCallersOnly(EntryPoint = "TransferContextGetItemResult", CallConvs = new[] { typeof(CallConvCdecl) })]
		static short GetItemResult(IntPtr transfer) => Get(transfer)?.CurrentResult ?? 0;

		[UnmanagedCallersOnly(EntryPoint = "TransferContextGetItemType", CallConvs = new[] { typeof(CallConvCdecl) })]
		static short GetItemType(IntPtr transfer) => Get(transfer)?.CurrentType ?? 0;

		[UnmanagedCallersOnly(EntryPoint = "TransferContextRelease", CallConvs = new[] { typeof(CallConvCdecl) })]
		static void Release(IntPtr transfer) => Get(transfer)?.Release();
	}
}

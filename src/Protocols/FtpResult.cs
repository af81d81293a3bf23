using System;
using System.Linq;
using System.Runtime.InteropServices;

namespace Daldevel.Protocols
{
	/// <summary>
	/// Snapshot of one finished native FTP transfer, read once in the constructor. The
	/// tracker is released at the end unless the transfer is resumable.
	/// </summary>
	public class FtpResult : IDaldevelProtocolsResult
	{
		private readonly IntPtr buffer;
		private readonly ResultType commandType;
		private readonly bool isResumable;
		private readonly ListItem[] listItems;
		private readonly CompletionCode result;
		private readonly IntPtr transferId;
		private readonly BaseTransferItem[] transferItems;

		/// <summary>
		/// A zero pointer means the command never started: FAIL, type Empty, no items.
		/// </summary>
		internal FtpResult(IntPtr transfer)
		{
			if (transfer == IntPtr.Zero)
			{
				result = CompletionCode.FAIL;
				commandType = ResultType.Empty;
				return;
			}

			result = (CompletionCode)TransferNativeAPI.GetTransferResult(transfer);
			commandType = (ResultType)TransferNativeAPI.GetTransferType(transfer);
			isResumable = TransferNativeAPI.IsTransferResumable(transfer) != 0;
			transferId = TransferNativeAPI.GetTransferTag(transfer);

			switch (commandType)
			{
				case ResultType.List:
				{
					uint count = FtpNativeAPI.GetListItemCount(transfer);
					listItems = new ListItem[count];
					for (uint i = 0; i < count; i++)
					{
						FtpNativeAPI.Item item = Marshal.PtrToStructure<FtpNativeAPI.Item>(FtpNativeAPI.GetListItem(transfer, i));
						listItems[i] = new ListItem(item);
					}
				} break;

				case ResultType.NewDir:
				{
					TransferItem item = new TransferItem();
					item.Name = DaldevelProtocolsHelper.StringFromNativeUtf8(TransferNativeAPI.GetTransferItemPath(transfer));
					item.Result = result;
					item.IsDirectory = true;
					transferItems = new BaseTransferItem[] { item };
				} break;

				case ResultType.Rename:
				case ResultType.Delete:
				case ResultType.Download:
				case ResultType.Upload:
				case ResultType.Move:
				case ResultType.Copy:
				{
					// Memory transfers report the pinned buffer here, which the client unpins.
					buffer = TransferNativeAPI.GetTransferBuffer(transfer);

					uint count = TransferNativeAPI.GetTransferItemCount(transfer);
					transferItems = new BaseTransferItem[count];
					// The items are read through a native cursor: seek to the head, then read each
					// item before moving to the next.
					TransferNativeAPI.SeekFirstTransferItem(transfer);
					for (uint i = 0; i < count; i++)
					{
						TransferItem item = new TransferItem();
						item.Name = DaldevelProtocolsHelper.StringFromNativeUtf8(TransferNativeAPI.GetTransferItemPath(transfer));
						item.Result = (CompletionCode)TransferNativeAPI.GetTransferItemResult(transfer);
						item.IsDirectory = TransferNativeAPI.GetTransferItemType(transfer) != 0;
						transferItems[i] = item;
						TransferNativeAPI.SeekNextTransferItem(transfer);
					}
				} break;

				case ResultType.IsConnected:
					// Only Result matters.
					break;

				default:
					commandType = ResultType.Empty;
					break;
			}

			// A resumable tracker stays alive for Resume.
			if (!isResumable)
			{
				TransferNativeAPI.ReleaseTransfer(transfer);
			}
		}

		/// <summary>
		/// Address of the memory buffer of a GetToMem or PutFromMem transfer, otherwise zero.
		/// </summary>
		internal IntPtr Buffer => buffer;

		public ResultType CommandType => commandType;

		public BaseTransferItem[] Details => transferItems;

		public ResultType DaldevelProtocolsCommandType => commandType;

		public IntPtr Id => transferId;

		public bool IsResumable => isResumable;

		public ListItem[] List => listItems;

		public CompletionCode Result => result;

		public IDaldevelProtocolsResultListItem[] GetList()
		{
			return listItems?.OfType<IDaldevelProtocolsResultListItem>().ToArray() ?? new IDaldevelProtocolsResultListItem[0];
		}

		public struct ListItem : IDaldevelProtocolsResultListItem
		{
			/// <summary>
			/// A null name becomes empty; a missing or unreadable date becomes DateTime.MinValue.
			/// </summary>
			internal ListItem(FtpNativeAPI.Item raw) : this()
			{
				Name = raw.FileName != IntPtr.Zero ? DaldevelProtocolsHelper.StringFromNativeUtf8(raw.FileName) : string.Empty;
				Size = raw.FileSize;
				IsDirectory = raw.IsDirectory != 0;

				DateTime lastModified;
				if (raw.LastModified != IntPtr.Zero && DateTime.TryParseExact(Marshal.PtrToStringAnsi(raw.LastModified), "r", null, System.Globalization.DateTimeStyles.None, out lastModified))
				{
					LastModified = lastModified;
				}
			}

			public bool IsDirectory { get; private set; }

			public DateTime LastModified { get; private set; }

			public string Name { get; private set; }

			public long Size { get; private set; }
		}

		public class TransferItem : BaseTransferItem
		{
		}
	}
}

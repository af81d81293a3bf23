/*
 * Copies a native transfer tracker into managed data when the result is constructed. The overall
 * result, command type, resumable flag and tag are read once, and then the command type chooses
 * how the details are copied. List commands fill ListItem values from marshalled Item structs,
 * NewDir and EmptyTrash produce one directory entry, and the other transfer commands walk the
 * tracker's item cursor. After copying, a non-resumable tracker is released, so only resumable
 * trackers stay alive.
 */
using System;
using System.Linq;
using System.Runtime.InteropServices;

namespace Daldevel.Protocols
{
	public class GoogleDriveResult : IDaldevelProtocolsResult
	{
		private readonly IntPtr buffer;
		private readonly ResultType commandType;
		private readonly bool isResumable;
		private readonly ListItem[] listItems;
		private readonly CompletionCode result;
		private readonly IntPtr transfer;
		private readonly IntPtr transferId;
		private readonly BaseTransferItem[] transferItems;

		internal GoogleDriveResult(IntPtr transfer)
		{
			this.transfer = transfer;

			// A null tracker yields FAIL with type Empty; both item arrays stay null and nothing
			// is released.
			if (transfer == IntPtr.Zero)
			{
				result = CompletionCode.FAIL;
				commandType = ResultType.Empty;
				isResumable = false;
				transferId = IntPtr.Zero;

				return;
			}

			result = (CompletionCode)GoogleDriveNativeAPI.GetTransferResult(transfer);
			commandType = (ResultType)GoogleDriveNativeAPI.GetTransferType(transfer);
			isResumable = GoogleDriveNativeAPI.IsTransferResumable(transfer) != 0x0;
			transferId = GoogleDriveNativeAPI.GetTransferTag(transfer);

			switch (commandType)
			{
				case ResultType.List:
					// The count and index come from the list calls, not from the item cursor used
					// by the transfer commands below.
					uint listCount = GoogleDriveNativeAPI.GetListItemCount(this.transfer);
					listItems = new ListItem[listCount];

					for (uint i = 0; i < listCount; i++)
					{
						var itemPtr = GoogleDriveNativeAPI.GetListItem(this.transfer, i);
						// PtrToStructure copies the native Item layout; ListItem turns its string
						// pointers into managed strings before the tracker can be released.
						var item = (GoogleDriveNativeAPI.Item)Marshal.PtrToStructure(itemPtr, typeof(GoogleDriveNativeAPI.Item));
						listItems[(int)i] = new ListItem(item);
					}

					break;
				case ResultType.NewDir:
				case ResultType.EmptyTrash:
					// The single entry takes its name from the tracker's current item path and its
					// result from the overall transfer result, not from a per-item result.
					transferItems = new TransferItem[1];
					var item1 = new TransferItem();
					var itemPath = GoogleDriveNativeAPI.GetTransferItemPath(this.transfer);
					item1.Name = DaldevelProtocolsHelper.StringFromNativeUtf8(itemPath);
					item1.Result = (CompletionCode)GoogleDriveNativeAPI.GetTransferResult(this.transfer);
					item1.IsDirectory = true;
					transferItems[0] = item1;
					break;
				case ResultType.Rename:
				case ResultType.Delete:
				case ResultType.Download:
				case ResultType.Upload:
				case ResultType.Move:
				case ResultType.Copy:
					{
						buffer = GoogleDriveNativeAPI.GetTransferBuffer(this.transfer);
						uint transferItemsCount = GoogleDriveNativeAPI.GetTransferItemCount(this.transfer);
						transferItems = new TransferItem[transferItemsCount];
						// Rewinds the cursor; each pass reads the current item and then advances,
						// so array slot i matches the i-th native item.
						GoogleDriveNativeAPI.SeekFirstTransferItem(this.transfer);

						for (var i = 0; i < transferItemsCount; i++)
						{
							var item = new TransferItem();
							var path = GoogleDriveNativeAPI.GetTransferItemPath(this.transfer);
							item.Name = DaldevelProtocolsHelper.StringFromNativeUtf8(path);
							item.Result = (CompletionCode)GoogleDriveNativeAPI.GetTransferItemResult(this.transfer);
							// Any nonzero item type counts as a directory.
							item.IsDirectory = GoogleDriveNativeAPI.GetTransferItemType(this.transfer) != 0x0;
							transferItems[i] = item;
							GoogleDriveNativeAPI.SeekNextTransferItem(this.transfer);
						}

						break;
					}
				default:
					// Unknown command codes are reported as Empty, and both arrays stay null.
					commandType = ResultType.Empty;
					break;
			}

			// Release comes only after all copying. Resumable trackers are kept, because Resume,
			// PauseTransfer and UnpauseTransfer take a tracker pointer.
			if (!isResumable)
			{
				GoogleDriveNativeAPI.ReleaseTransfer(transfer);
			}
		}

		public ResultType CommandType
		{
			get { return commandType; }
		}

		public BaseTransferItem[] Details
		{
			get { return transferItems; }
		}

		/// <summary>
		/// Same value as CommandType, exposed under a second name.
		/// </summary>
		public ResultType DaldevelProtocolsCommandType
		{
			get { return commandType; }
		}

		public IntPtr Id
		{
			get { return transferId; }
		}

		public bool IsResumable
		{
			get { return isResumable; }
		}

		public ListItem[] List
		{
			get { return listItems; }
		}

		public CompletionCode Result
		{
			get { return result; }
		}

		internal IntPtr Buffer { get { return buffer; } }

		public IDaldevelProtocolsResultListItem[] GetList()
		{
			// Never returns null: every non-List result gives an empty array, and OfType boxes
			// each ListItem struct into the interface.
			return List == null ? new IDaldevelProtocolsResultListItem[0] : List.OfType<IDaldevelProtocolsResultListItem>().ToArray();
		}

		public struct ListItem : IDaldevelProtocolsResultListItem
		{
			internal ListItem(GoogleDriveNativeAPI.Item raw) : this()
			{
				// Each null native pointer becomes an empty string, so FileId, FileName and
				// FileMimeType are never null.
				if (raw.ID != IntPtr.Zero)
				{
					FileId = DaldevelProtocolsHelper.StringFromNativeUtf8(raw.ID);
				}
				else
				{
					FileId = String.Empty;
				}

				if (raw.Name != IntPtr.Zero)
				{
					FileName = DaldevelProtocolsHelper.StringFromNativeUtf8(raw.Name);
				}
				else
				{
					FileName = String.Empty;
				}

				if (raw.MimeType != IntPtr.Zero)
				{
					FileMimeType = DaldevelProtocolsHelper.StringFromNativeUtf8(raw.MimeType);
				}
				else
				{
					FileMimeType = String.Empty;
				}

				FileSize = raw.FileSize;

				if (raw.LastModified != IntPtr.Zero)
				{
					// The date is read as ANSI text and must match the RFC1123 "r" pattern; a
					// missing or unparsable date becomes default(DateTime), which is
					// DateTime.MinValue.
					var date = Marshal.PtrToStringAnsi(raw.LastModified);

					try
					{
						LastModified = DateTime.ParseExact(date, "r", null);
					}
					catch (FormatException)
					{
						LastModified = new DateTime();
					}
				}
				else
				{
					LastModified = new DateTime();
				}

				IsDirectory = raw.IsDirectory != 0;
			}

			public string FileId { get; private set; }

			public string FileMimeType { get; private set; }

			public string FileName { get; private set; }

			public long FileSize { get; private set; }

			/// <summary>
			/// Id, MimeType, Name and Size are interface aliases over the File* properties.
			/// </summary>
			public string Id
			{
				get { return FileId; }
			}

			public bool IsDirectory { get; private set; }

			public DateTime LastModified { get; private set; }

			public string MimeType
			{
				get { return FileMimeType; }
			}

			public string Name
			{
				get { return FileName; }
			}

			public long Size
			{
				get { return FileSize; }
			}
		}

		public class TransferItem : BaseTransferItem
		{
			public TransferItem()
			{ }
		}
	}
}

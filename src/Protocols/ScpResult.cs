/*
 * Turns a native transfer handle into a read-only managed result: the constructor reads the
 * completion code, type, resumability and tag, then copies the type-specific payload into managed
 * arrays and strings. Which of List, Details and Reply gets filled depends on CommandType, and the
 * others stay null. A zero handle yields a FAIL result of type Empty with no payload. Native
 * strings are decoded as UTF-8 through DaldevelProtocolsHelper, and the handle is released at the
 * end of construction unless the transfer is resumable.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;

namespace Daldevel.Protocols
{
	public class ScpResult : IDaldevelProtocolsResult
	{
		public struct ListItem : IDaldevelProtocolsResultListItem
		{
			/// <summary>
			/// The native month is zero-based and is shifted by one, so a raw.Month of 0 becomes
			/// January. Out-of-range fields make the DateTime constructor throw
			/// ArgumentOutOfRangeException, which propagates out of the ScpResult constructor.
			/// </summary>
			internal ListItem(ScpItem raw)
				: this()
			{
				Name = DaldevelProtocolsHelper.StringFromNativeUtf8(raw.FileName);
				Size = raw.FileSize;

				// A negative hour, minute or second marks a missing time of day, and the entry
				// then keeps only its date, at midnight.
				if (raw.Hour < 0 || raw.Min < 0 || raw.Sec < 0)
				{
					LastModified = new DateTime(raw.Year, raw.Month + 1, raw.Day);
				}
				else
				{
					LastModified = new DateTime(raw.Year, raw.Month + 1, raw.Day, raw.Hour, raw.Min, raw.Sec);
				}

				IsDirectory = raw.IsDirectory != 0;
			}

			public bool IsDirectory { get; private set; }

			public DateTime LastModified { get; private set; }

			public string Name { get; private set; }

			public long Size { get; private set; }
		}

		public class TransferItem : BaseTransferItem
		{
			public TransferItem()
			{
			}
		}

		private readonly ResultType commandType;
		private readonly bool isResumable;
		private readonly ListItem[] listItems;
		private readonly CompletionCode result;
		private readonly IntPtr transfer;
		private readonly IntPtr transferId;
		private readonly BaseTransferItem[] transferItems;
		private readonly string reply;

		internal ScpResult(IntPtr transfer, IScpNative native)
		{
			this.transfer = transfer;

			if (transfer == IntPtr.Zero)
			{
				this.result = CompletionCode.FAIL;
				this.commandType = ResultType.Empty;
				this.isResumable = false;
				this.transferId = IntPtr.Zero;
				// Returning early also skips the release at the end, since there is no handle to
				// release.
				return;
			}

			this.result = (CompletionCode)TransferNativeAPI.GetTransferResult(this.transfer);
			this.commandType = (ResultType)TransferNativeAPI.GetTransferType(this.transfer);
			this.isResumable = TransferNativeAPI.IsTransferResumable(this.transfer) != 0;
			this.transferId = TransferNativeAPI.GetTransferTag(this.transfer);

			switch (commandType)
			{
				case ResultType.List:
					{
						// The array is sized from the native count, so a count of zero gives an
						// empty array rather than null.
						uint items = native.GetListItemCount(this.transfer);

						this.listItems = new ListItem[items];

						for (uint i = 0; i < items; i++)
						{
							var raw = (ScpItem)Marshal.PtrToStructure(native.GetListItem(this.transfer, i), typeof(ScpItem));
							this.listItems[i] = new ListItem(raw);
						}
						break;
					}

				case ResultType.NewDir:
					{
						// A new directory yields exactly one detail entry, built from the
						// transfer's own path and result rather than from per-item data.
						// IsDirectory evaluates to true here because commandType is NewDir.
						this.transferItems = new TransferItem[1];
						var item = new TransferItem();
						IntPtr itemPath = TransferNativeAPI.GetTransferItemPath(this.transfer);
						item.Name = DaldevelProtocolsHelper.StringFromNativeUtf8(itemPath);
						item.Result = (CompletionCode)TransferNativeAPI.GetTransferResult(this.transfer);
						item.IsDirectory = this.commandType != ResultType.Rename;
						this.transferItems[0] = item;
						break;
					}

				case ResultType.Rename:
				case ResultType.Delete:
				case ResultType.Download:
				case ResultType.Upload:
				case ResultType.Move:
				case ResultType.Copy:
					{
						uint itemCount = TransferNativeAPI.GetTransferItemCount(this.transfer);
						this.transferItems = new TransferItem[itemCount];

						// Items are read through a native cursor: this call positions it on the
						// first item, each getter reads the current one, and SeekNextTransferItem
						// must follow the reads or names and results would pair with the wrong
						// items.
						TransferNativeAPI.SeekFirstTransferItem(this.transfer);

						for (uint i = 0; i < itemCount; i++)
						{
							var item = new TransferItem();
							IntPtr itemPath = TransferNativeAPI.GetTransferItemPath(this.transfer);
							item.Name = DaldevelProtocolsHelper.StringFromNativeUtf8(itemPath);
							item.Result = (CompletionCode)TransferNativeAPI.GetTransferItemResult(this.transfer);
							item.IsDirectory = TransferNativeAPI.GetTransferItemType(this.transfer) != 0;
							this.transferItems[i] = item;
							TransferNativeAPI.SeekNextTransferItem(this.transfer);
						}
						break;
					}

				case ResultType.Command:
					{
						this.reply = DaldevelProtocolsHelper.StringFromNativeUtf8(native.GetReply(this.transfer));
						break;
					}

				default:
					// Unrecognised types are reported as Empty, with every payload field left
					// null.
					this.commandType = ResultType.Empty;
					break;
			}

			// This runs only after all payload reads, because the handle must not be released
			// while its strings and items are still being copied.
			if (!isResumable)
			{
				TransferNativeAPI.ReleaseTransfer(transfer);
			}
		}

		public ResultType CommandType
		{
			get
			{
				return this.commandType;
			}
		}

		public BaseTransferItem[] Details
		{
			get
			{
				return this.transferItems;
			}
		}

		public ResultType DaldevelProtocolsCommandType
		{
			get
			{
				return this.commandType;
			}
		}

		public IntPtr Id
		{
			get
			{
				return this.transferId;
			}
		}

		public bool IsResumable
		{
			get
			{
				return this.isResumable;
			}
		}

		public ListItem[] List
		{
			get
			{
				return this.listItems;
			}
		}

		public CompletionCode Result
		{
			get
			{
				return this.result;
			}
		}

		public string Reply
		{
			get
			{
				return this.reply;
			}
		}

		/// <summary>
		/// Boxes each ListItem struct into the interface type. For non-list results, where List is
		/// null, it returns an empty array instead of null.
		/// </summary>
		public IDaldevelProtocolsResultListItem[] GetList()
		{
			if (this.List != null)
			{
				return this.List.OfType<IDaldevelProtocolsResultListItem>().ToArray();
			}

			return new IDaldevelProtocolsResultListItem[] { };
		}
	}
}

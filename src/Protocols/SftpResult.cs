/*
 * Turns a native transfer pointer into a managed snapshot of a finished operation: completion
 * code, operation type, resumable flag, tag, and either a directory listing or per-item results.
 * The constructor reads all data once, using TransferNativeAPI for the common fields and the
 * supplied ISftpNative for listing entries. The properties only return those stored values. After
 * reading, the constructor releases the native transfer unless it reported itself resumable. A
 * zero pointer yields a failed, empty result with no list and no items.
 */
using System;
using System.Runtime.InteropServices;
using System.Linq;
using System.Collections.Generic;

namespace Daldevel.Protocols
{
    /// <summary>
    /// Details is null for listing and empty results, and List is null for every other type;
    /// GetList hides the latter by returning an empty array.
    /// </summary>
    public class SftpResult : IDaldevelProtocolsResult
    {
        /// <summary>
        /// Set only for rename, delete, download, upload, move and copy results; for every other
        /// type it stays IntPtr.Zero.
        /// </summary>
        private readonly IntPtr buffer;
        private readonly ResultType commandType;
        private readonly bool isResumable;
        private readonly ListItem[] listItems;
        private readonly CompletionCode result;
        private readonly IntPtr transfer;
        private readonly IntPtr transferId;
        private readonly TransferItem[] transferItems;

        internal SftpResult(IntPtr transfer, ISftpNative native)
        {
            this.transfer = transfer;
            // A zero transfer gets FAIL and Empty here, and the early return also skips the
            // release at the end, which would otherwise receive a zero pointer.
            if (transfer == IntPtr.Zero)
            {
                result = CompletionCode.FAIL;
                commandType = ResultType.Empty;
                isResumable = false;
                transferId = IntPtr.Zero;

                return;
            }
                
            result = (CompletionCode)TransferNativeAPI.GetTransferResult(transfer);
            commandType = (ResultType)TransferNativeAPI.GetTransferType(transfer);
            isResumable = TransferNativeAPI.IsTransferResumable(transfer) != 0;
            transferId = TransferNativeAPI.GetTransferTag(transfer);

            // The type alone decides which data is read; the array that a case does not fill stays
            // null.
            switch (commandType)
            {
                case ResultType.List:
                {
                    uint count = native.GetListItemCount(this.transfer);
                    listItems = new ListItem[count];
                    for (uint i = 0; i < count; i++)
                    {
                        // Each entry pointer is copied into a managed SftpItem and then converted;
                        // a count of 0 yields an empty, non-null array.
                        SftpItem item = (SftpItem)Marshal.PtrToStructure(native.GetListItem(this.transfer, i), typeof(SftpItem));
                        listItems[i] = new ListItem(item);
                    }
                } break;

                case ResultType.NewDir:
                {
                    transferItems = new TransferItem[1];
                    TransferItem item = new TransferItem();
                    // No seek happens in this case, so the path comes from the transfer's current
                    // item, and the item result reuses the result of the whole transfer.
                    IntPtr path = TransferNativeAPI.GetTransferItemPath(this.transfer);
                    item.Name = DaldevelProtocolsHelper.StringFromNativeUtf8(path);
                    item.Result = (CompletionCode)TransferNativeAPI.GetTransferResult(this.transfer);
                    item.IsDirectory = commandType != ResultType.Rename;
                    transferItems[0] = item;
                }  break;

                case ResultType.Rename:
                case ResultType.Delete:
                case ResultType.Download:
                case ResultType.Upload:
                case ResultType.Move:
                case ResultType.Copy:
                {
                    buffer = TransferNativeAPI.GetTransferBuffer(this.transfer);

                    uint count = TransferNativeAPI.GetTransferItemCount(this.transfer);
                    transferItems = new TransferItem[count];
                    // The transfer keeps an item cursor: SeekFirstTransferItem must run before the
                    // loop, each getter reads the current item, and SeekNextTransferItem advances
                    // it, so reordering these calls would read the wrong item.
                    TransferNativeAPI.SeekFirstTransferItem(this.transfer);
                    
                    for (uint i = 0; i < count; i++)
                    {
                        TransferItem item = new TransferItem();
                        IntPtr path = TransferNativeAPI.GetTransferItemPath(this.transfer);
                        item.Name = DaldevelProtocolsHelper.StringFromNativeUtf8(path);
                        item.Result = (CompletionCode)TransferNativeAPI.GetTransferItemResult(this.transfer);
                        item.IsDirectory = TransferNativeAPI.GetTransferItemType(this.transfer) != 0;
                        transferItems[i] = item;
                        TransferNativeAPI.SeekNextTransferItem(this.transfer);
                    }
                }  break;

                default:
                    // Unrecognised native type values collapse to Empty and leave both arrays
                    // null; the readonly field can still be reassigned because this is the
                    // constructor.
                    commandType = ResultType.Empty;
                    break;
            }

            // Non-resumable transfers are freed once every field has been copied out; a resumable
            // one keeps its native handle, and releasing it is left to other code.
            if (!isResumable)
            {
                TransferNativeAPI.ReleaseTransfer(transfer);
            }
        }

        internal IntPtr Buffer
        {
            get { return buffer; }
        }

        // Description on this class is available in IDaldevelProtocolsResult interface.
        public ResultType CommandType
        {
            get { return commandType; }
        }

        // Description on this class is available in IDaldevelProtocolsResult interface.
        public BaseTransferItem[] Details
        {
            get
            {
                return transferItems;
            }
        }

        // Description on this class is available in IDaldevelProtocolsResult interface.
        public ResultType DaldevelProtocolsCommandType
        {
            get { return commandType; }
        }
        
        // Description on this class is available in IDaldevelProtocolsResult interface.
        public IntPtr Id
        {
            get { return transferId; }
        }

        // Description on this class is available in IDaldevelProtocolsResult interface.
        public bool IsResumable
        {
            get { return isResumable; }
        }

        /// <summary>
        /// Accessor returning an array of items listing the entries in a 
        /// directory.
        /// </summary>
        public ListItem[] List
        {
            get { return listItems; }
        }

        // Description on this class is available in IDaldevelProtocolsResult interface.
        public CompletionCode Result
        {
            get { return result; }
        }

        // Description on this class is available in IDaldevelProtocolsResult interface.
        public IDaldevelProtocolsResultListItem[] GetList()
        {
            ListItem[] list = List;
            // The null-conditional and ?? turn a missing listing into a zero-length array, so
            // callers can enumerate the result without a null check.
            return list?.OfType<IDaldevelProtocolsResultListItem>().ToArray() ?? new IDaldevelProtocolsResultListItem[] { };
        }

        public struct ListItem : IDaldevelProtocolsResultListItem
        {
            /// <summary>
            /// Calling this() zero-initialises the struct first, so the auto-properties can be
            /// assigned inside the constructor.
            /// </summary>
            internal ListItem(SftpItem raw) : this()
            {
                Name = DaldevelProtocolsHelper.StringFromNativeUtf8(raw.FileName);
                Size = raw.FileSize;
                // A negative hour, minute or second means the entry has no usable time of day, so
                // only the date is kept, at midnight.
                if (raw.Hour < 0 || raw.Min < 0 || raw.Sec < 0)
                {
                    // The native month is treated as zero-based, so raw Month 11 becomes December
                    // (12); values out of range make the DateTime constructor throw
                    // ArgumentOutOfRangeException.
                    LastModified = new DateTime((int)raw.Year, raw.Month + 1, (int)raw.Day);
                }
                else
                {
                    LastModified = new DateTime((int)raw.Year, raw.Month + 1, (int)raw.Day, (int)raw.Hour, (int)raw.Min, (int)raw.Sec);
                }

                // Any non-zero native flag counts as a directory.
                IsDirectory = raw.IsDirectory != 0;
            }

            /// <summary>
            /// Accessor that tells if the entry is a directory.
            /// </summary>
            public bool IsDirectory { get; private set; }

            /// <summary>
            /// Accessor that returns the last time that the entry has been modified.
            /// </summary>
            public DateTime LastModified { get; private set; }

            /// <summary>
            /// Accessor returning the name of the entry.
            /// </summary>
            public string Name { get; private set; }

            /// <summary>
            /// Accessor that returns the size of the entry.
            /// </summary>
            public long Size { get; private set; }
        }

        /// <summary>
        /// Class providing access to elements affected by a transfer operation.
        /// </summary>
        public class TransferItem : BaseTransferItem
        {
            
        }
    }
}

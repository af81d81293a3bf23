/*
 * Wraps a native SCP/SSH library behind a managed client. Each public operation queues items on a
 * native context, starts a native transfer, and returns that transfer's tag, which the caller then
 * uses to pause, resume, abort, watch or collect the result. The native side calls back through
 * one static delegate with a ushort handle that indexes a static list of clients. Connect stores
 * the client in the free slot it passed as that handle, and the disconnect callback empties the
 * slot again from a thread-pool work item. Per-client state (the context, progress records keyed
 * by native transfer, the tag-to-transfer map and the queue of finished results) is guarded by
 * locking the client; the slot list has its own lock. Connection settings and secrets are not
 * pushed at connect time: the native library asks for them through the need-string and need-value
 * callbacks.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using System.Security.Cryptography.X509Certificates;
using System.Threading;

namespace Daldevel.Protocols
{
    /// <summary>
    /// Owns at most one native context at a time. The context is IntPtr.Zero while disconnected; in
    /// that state the operations below return IntPtr.Zero, or do nothing when they return void.
    /// </summary>
    public class ScpClient : IDaldevelProtocolsRemoteCopyClient, IDaldevelProtocolsTransferStatus
    {
        /// <summary>
        /// Mutable progress record that AddProgressTransfer creates empty and OnProgress and
        /// OnTransferCompleted update. PeekTransferProgress hands out this same object, so a caller
        /// holding it sees later updates.
        /// </summary>
        public class TransferProgress : ITransferProgress
        {
            public bool Completed { get; set; }

            public long Progress { get; set; }

            public long Size { get; set; }
        }

        /// <summary>
        /// PauseTransfer and UnpauseTransfer forward to the native library when the tag is known.
        /// </summary>
        public bool IsPauseTransferSupported { get; } = true;

        /// <summary>
        /// Only defaults are set here. The context stays zero until Connect, which is also the only
        /// place TransferBufferSize reaches the native library.
        /// </summary>
        public ScpClient()
        {
            native = new DscpNative();
            Port = 22;
            TransferBufferSize = 50000;
            completedTransfers = new ArrayList();
            inProgressTransfers = new Dictionary<IntPtr, TransferProgress>();
            idTransferMap = new Dictionary<IntPtr, IntPtr>();
            state = ConnectionState.Disconnected;
        }

        /// <summary>
        /// All events are raised from OnCallbackFromNative. FileExist, the three NeedSecretString
        /// events and the two authentication events return values that are passed straight back to
        /// the native library as its answer.
        /// </summary>
        public event EventHandler Completed;
        public event EventHandler Connected;
        public event EventHandler Disconnected;
        public event FileExistsEventHandler FileExist;
        public event LogEventHandler Log;
        public event NeedSecretStringHandler NeedKeyPassword;
        public event NeedSecretStringHandler NeedPassword;
        public event NeedSecretStringHandler NeedProxyPassword;
        public event MultiProgressEventHandler Progress;
        public event SshServerAuthenticationHandler SshServerAuthentication;
        public event SslCertificateVerifyHandler SslCertificateVerify;

        /// <summary>
        /// Counts results waiting to be drained without removing them.
        /// </summary>
        public int CompletedTransferCount
        {
            get
            {
                lock (this)
                {
                    return completedTransfers.Count;
                }
            }
        }

        /// <summary>
        /// Draining getter: each read returns the queued results and empties the queue, so a second
        /// read with nothing new completed returns an empty array. Each drained result's progress
        /// record is dropped. Its tag stays mapped only when the result is resumable, so the Resume
        /// methods can still find the native transfer.
        /// </summary>
        public ScpResult[] CompletedTransfers
        {
            get
            {
                lock (this)
                {
                    int n = completedTransfers.Count;
                    ScpResult[] results = new ScpResult[n];
                    for (int i = 0; i < n; i++)
                    {
                        ScpResult result = (ScpResult)completedTransfers[i];
                        results[i] = result;
                        IntPtr transfer;
                        // The tag maps to the native transfer, which is the key of the progress
                        // record.
                        if (idTransferMap.TryGetValue(result.Id, out transfer))
                            inProgressTransfers.Remove(transfer);
                        if (!result.IsResumable)
                            idTransferMap.Remove(result.Id);
                    }
                    // Removes exactly the n entries copied above; OnTransferCompleted takes the
                    // same lock, so none can be appended in between.
                    completedTransfers.RemoveRange(0, n);
                    return results;
                }
            }
        }

        /// <summary>
        /// Raw native handle, read without the lock; zero while disconnected.
        /// </summary>
        public IntPtr Context
        {
            get { return context; }
        }

        public int CurrentTransfers
        {
            get
            {
                lock (this)
                {
                    return inProgressTransfers.Count;
                }
            }
        }

        /// <summary>
        /// Filled by the CALLBACK_RESULT callback with the code the native library reports.
        /// </summary>
        public CompletionCode DisconnectionReason { get; private set; }

        /// <summary>
        /// Returns null while disconnected; otherwise it converts the native UTF-8 home directory
        /// to a string under the lock, so the context cannot be cleared mid-call.
        /// </summary>
        public string HomeDir
        {
            get
            {
                string result = null;
                lock (this)
                {
                    if (context != IntPtr.Zero)
                    {
                        result = DaldevelProtocolsHelper.StringFromNativeUtf8(
                            native.GetHomeDir(context));
                    }
                }
                return result;
            }
        }

        /// <summary>
        /// Host and the other connection settings below are read only when the native library asks
        /// for them through OnNeedString or OnNeedValue. A change made before that request
        /// therefore still reaches the connection.
        /// </summary>
        public string Host { get; set; }

        /// <summary>
        /// The value is kept even while disconnected, and Connect pushes it to each new context, so
        /// setting it before connecting takes effect.
        /// </summary>
        public bool IsShowingHiddenFiles
        {
            get
            {
                return isShowingHiddenFiles;
            }
            set
            {
                lock (this)
                {
                    isShowingHiddenFiles = value;
                    // With a live context the change is sent at once, as a byte 1 or 0.
                    if (context != IntPtr.Zero)
                        native.SetShowHidden(context,
                            (byte)(isShowingHiddenFiles ? 1 : 0));
                }
            }
        }

        public SecretString Password { get; set; }

        public int Port { get; set; }

        public string ProxyHost { get; set; }

        public SecretString ProxyPassword { get; set; }

        public int ProxyPort { get; set; }

        public ProxyResolveHint ProxyResolveHint { get; set; }

        public ProxyType ProxyType { get; set; }

        public string ProxyUser { get; set; }

        public string SshKeyData { get; set; }

        public SecretString SshKeyPassword { get; set; }

        public string SshKeyPath { get; set; }

        public ConnectionState State
        {
            get { return state; }
        }

        /// <summary>
        /// Passed to the native library only inside Connect; a change after connecting does not
        /// affect the current context.
        /// </summary>
        public int TransferBufferSize { get; set; }

        /// <summary>
        /// Fixed at one channel.
        /// </summary>
        public int TransferChannelCount
        {
            get
            {
                return 1;
            }
        }

        public bool UseAgent { get; set; }

        public string User { get; set; }

        public short VerboseLevel { get; set; }

        /// <summary>
        /// Finds the client that owns a native context by scanning a copy of the instance slots.
        /// Each client's lock is taken after the instances lock is released, because Connect takes
        /// the client's lock and then the instances lock.
        /// </summary>
        public static ScpClient InstanceFromContext(IntPtr context)
        {
            object[] snapshot;
            lock (instances)
            {
                snapshot = instances.ToArray();
            }
            // Free slots hold null and are skipped.
            for (int n = snapshot.Length, i = 0; i < n; i++)
            {
                ScpClient client = (ScpClient)snapshot[i];
                if (client == null)
                    continue;
                lock (client)
                {
                    if (client.context == context)
                        return client;
                }
            }
            return null;
        }

        /// <summary>
        /// Does nothing when the tag was never issued, has been forgotten, or the client is
        /// disconnected. The tag is translated to the current native transfer before aborting.
        /// </summary>
        public void Abort(IntPtr transferId)
        {
            lock (this)
            {
                IntPtr transfer;
                if (idTransferMap.TryGetValue(transferId, out transfer)
                    && context != IntPtr.Zero)
                {
                    native.Abort(context, transfer);
                }
            }
        }

        /// <summary>
        /// Marks the client Disconnecting even with no context, then asks the native library to
        /// abort with a zero transfer handle. The state becomes Disconnected only when the
        /// disconnect callback runs OnDisconnected.
        /// </summary>
        public void AbortAll()
        {
            lock (this)
            {
                state = ConnectionState.Disconnecting;
                if (context != IntPtr.Zero)
                    native.Abort(context, IntPtr.Zero);
            }
        }

        /// <summary>
        /// Returns FAIL_ALREADY_CONNECTED while a context exists. SUCCESS means the connection has
        /// started: the state stays Connecting until CALLBACK_CONNECTED arrives.
        /// </summary>
        public CompletionCode Connect()
        {
            lock (this)
            {
                if (context != IntPtr.Zero)
                    return CompletionCode.FAIL_ALREADY_CONNECTED;

                lock (instances)
                {
                    // The current free slot index becomes the context's callback handle. Every
                    // callback for this context carries it back, and OnCallbackFromNative uses it
                    // to index instances.
                    context = native.CreateContext((ushort)freeHandle,
                        callback);
                    if (context == IntPtr.Zero)
                        return CompletionCode.FAIL_OUT_OF_MEMORY;

                    native.SetTransferBufferSize(context, TransferBufferSize);

                    // Negative results are failure codes. The context is released and the code is
                    // returned cast to CompletionCode, leaving the client disconnected and no slot
                    // used.
                    short result = native.Connect(context);
                    if (result < 0)
                    {
                        native.Release(context);
                        context = IntPtr.Zero;
                        return (CompletionCode)result;
                    }
                    state = ConnectionState.Connecting;

                    // Records the handle in slot for the later release, then looks for the next
                    // empty slot and appends one if none is left. For example, with [A, null] and
                    // freeHandle 1, connecting B gives [A, B], IndexOf(null) is -1, so freeHandle
                    // becomes 2 and the list grows to [A, B, null].
                    slot = freeHandle;
                    instances[freeHandle] = this;
                    freeHandle = instances.IndexOf(null);
                    if (freeHandle < 0)
                    {
                        freeHandle = instances.Count;
                        instances.Add(null);
                    }
                    // Applies the hidden-files setting that may have been set while disconnected.
                    native.SetShowHidden(context,
                        (byte)(isShowingHiddenFiles ? 1 : 0));
                }
            }
            return CompletionCode.SUCCESS;
        }

        /// <summary>
        /// Each path is queued on the context with AddItem as a remote file, and native.Copy then
        /// starts one transfer over the queued items. Strings are converted to native UTF-8 for
        /// each call and freed after the native call returns. The return value is the transfer tag,
        /// or IntPtr.Zero when disconnected or when the native library returned no transfer.
        /// </summary>
        public IntPtr Copy(string remotePath, string remoteDestinationDirectoryPath,
            TransferMode transferMode = TransferMode.TRANSFER_MODE_NORMAL)
        {
            lock (this)
            {
                if (context != IntPtr.Zero)
                {
                    IntPtr nativePath = DaldevelProtocolsHelper.NativeUtf8FromString(remotePath);
                    native.AddItem(context, nativePath, (byte)ScpTransferItemType.SCP_TRANSFER_ITEM_TYPE_FILE);
                    DaldevelProtocolsHelper.FreeNativeUtf8(nativePath);
                    IntPtr nativeDestinationPath = DaldevelProtocolsHelper.NativeUtf8FromString(remoteDestinationDirectoryPath);
                    IntPtr transfer = native.Copy(context, nativeDestinationPath, (byte)transferMode);
                    IntPtr transferId = AddProgressTransfer(transfer);
                    DaldevelProtocolsHelper.FreeNativeUtf8(nativeDestinationPath);
                    return transferId;
                }
            }
            return IntPtr.Zero;
        }

        /// <summary>
        /// All paths are queued before the single Copy call, so they form one transfer with one
        /// tag. An empty array starts a Copy with nothing queued, and a null array throws from the
        /// foreach.
        /// </summary>
        public IntPtr Copy(string[] remotePaths, string remoteDestinationDirectoryPath,
            TransferMode transferMode = TransferMode.TRANSFER_MODE_NORMAL)
        {
            lock (this)
            {
                if (context != IntPtr.Zero)
                {
                    foreach (string path in remotePaths)
                    {
                        IntPtr nativePath = DaldevelProtocolsHelper.NativeUtf8FromString(path);
                        native.AddItem(context, nativePath, (byte)ScpTransferItemType.SCP_TRANSFER_ITEM_TYPE_FILE);
                        DaldevelProtocolsHelper.FreeNativeUtf8(nativePath);
                    }
                    IntPtr nativeDestinationPath = DaldevelProtocolsHelper.NativeUtf8FromString(remoteDestinationDirectoryPath);
                    IntPtr transfer = native.Copy(context, nativeDestinationPath, (byte)transferMode);
                    IntPtr transferId = AddProgressTransfer(transfer);
                    DaldevelProtocolsHelper.FreeNativeUtf8(nativeDestinationPath);
                    return transferId;
                }
            }
            return IntPtr.Zero;
        }

        /// <summary>
        /// Queues the path as a remote file; native.Delete takes no destination and works on the
        /// queued items.
        /// </summary>
        public IntPtr Delete(string remotePath)
        {
            lock (this)
            {
                if (context != IntPtr.Zero)
                {
                    IntPtr nativePath = DaldevelProtocolsHelper.NativeUtf8FromString(remotePath);
                    native.AddItem(context, nativePath, (byte)ScpTransferItemType.SCP_TRANSFER_ITEM_TYPE_FILE);
                    DaldevelProtocolsHelper.FreeNativeUtf8(nativePath);
                    IntPtr transfer = native.Delete(context);
                    return AddProgressTransfer(transfer);
                }
            }
            return IntPtr.Zero;
        }

        /// <summary>
        /// Every path is queued first, so the whole array becomes one delete transfer with one tag.
        /// </summary>
        public IntPtr Delete(string[] remotePaths)
        {
            lock (this)
            {
                if (context != IntPtr.Zero)
                {
                    foreach (string remotePath in remotePaths)
                    {
                        IntPtr nativePath = DaldevelProtocolsHelper.NativeUtf8FromString(remotePath);
                        native.AddItem(context, nativePath,
                            (byte)ScpTransferItemType.SCP_TRANSFER_ITEM_TYPE_FILE);
                        DaldevelProtocolsHelper.FreeNativeUtf8(nativePath);
                    }
                    IntPtr transfer = native.Delete(context);
                    return AddProgressTransfer(transfer);
                }
            }
            return IntPtr.Zero;
        }

        /// <summary>
        /// Only requests the disconnect. Clearing the context and releasing the slot happen when
        /// the native library calls back with CALLBACK_DISCONNECTED.
        /// </summary>
        public void Disconnect()
        {
            lock (this)
            {
                state = ConnectionState.Disconnecting;
                if (context != IntPtr.Zero)
                    native.Disconnect(context);
            }
        }

        /// <summary>
        /// The remote path is queued as a remote file and fetched into the local destination
        /// directory with native.Get.
        /// </summary>
        public IntPtr Download(string remotePath, string destinationDirectoryPath,
            TransferMode transferMode = TransferMode.TRANSFER_MODE_NORMAL)
        {
            lock (this)
            {
                if (context != IntPtr.Zero)
                {
                    IntPtr nativePath = DaldevelProtocolsHelper.NativeUtf8FromString(remotePath);
                    native.AddItem(context, nativePath, (byte)ScpTransferItemType.SCP_TRANSFER_ITEM_TYPE_FILE);
                    DaldevelProtocolsHelper.FreeNativeUtf8(nativePath);
                    IntPtr nativeDestinationPath = DaldevelProtocolsHelper.NativeUtf8FromString(destinationDirectoryPath);
                    IntPtr transfer = native.Get(context, nativeDestinationPath, (byte)transferMode);
                    IntPtr transferId = AddProgressTransfer(transfer);
                    DaldevelProtocolsHelper.FreeNativeUtf8(nativeDestinationPath);
                    return transferId;
                }
            }
            return IntPtr.Zero;
        }

        /// <summary>
        /// One download transfer and one tag for all queued remote paths.
        /// </summary>
        public IntPtr Download(string[] remotePaths, string destinationDirectoryPath,
            TransferMode transferMode = TransferMode.TRANSFER_MODE_NORMAL)
        {
            lock (this)
            {
                if (context != IntPtr.Zero)
                {
                    foreach (string remotePath in remotePaths)
                    {
                        IntPtr nativePath = DaldevelProtocolsHelper.NativeUtf8FromString(remotePath);
                        native.AddItem(context, nativePath,
                            (byte)ScpTransferItemType.SCP_TRANSFER_ITEM_TYPE_FILE);
                        DaldevelProtocolsHelper.FreeNativeUtf8(nativePath);
                    }
                    IntPtr nativeDestinationPath = DaldevelProtocolsHelper.NativeUtf8FromString(destinationDirectoryPath);
                    IntPtr transfer = native.Get(context, nativeDestinationPath, (byte)transferMode);
                    IntPtr transferId = AddProgressTransfer(transfer);
                    DaldevelProtocolsHelper.FreeNativeUtf8(nativeDestinationPath);
                    return transferId;
                }
            }
            return IntPtr.Zero;
        }

        /// <summary>
        /// The command runs as a native transfer, and its outcome is collected like any other
        /// transfer result, by tag.
        /// </summary>
        public IntPtr Execute(string command)
        {
            lock (this)
            {
                if (context != IntPtr.Zero)
                {
                    IntPtr nativeCommand = DaldevelProtocolsHelper.NativeUtf8FromString(command);
                    IntPtr transfer = native.Execute(context, nativeCommand);
                    IntPtr transferId = AddProgressTransfer(transfer);
                    DaldevelProtocolsHelper.FreeNativeUtf8(nativeCommand);
                    return transferId;
                }
            }
            return IntPtr.Zero;
        }

        /// <summary>
        /// Scans the queue for the first result with this tag and removes only that one. It returns
        /// null while the transfer is still running or once its result has already been drained.
        /// The progress record is dropped, and the tag is forgotten unless the result is resumable.
        /// </summary>
        public IDaldevelProtocolsResult GetCompletedTransfer(IntPtr transferId)
        {
            lock (this)
            {
                for (int n = completedTransfers.Count, i = 0; i < n; i++)
                {
                    ScpResult result = (ScpResult)completedTransfers[i];
                    if (result.Id == transferId)
                    {
                        completedTransfers.RemoveAt(i);
                        IntPtr transfer;
                        if (idTransferMap.TryGetValue(transferId, out transfer))
                        {
                            inProgressTransfers.Remove(transfer);
                            if (!result.IsResumable)
                                idTransferMap.Remove(transferId);
                        }
                        return result;
                    }
                }
            }
            return null;
        }

        /// <summary>
        /// Drains the same queue as CompletedTransfers and retypes the results to the interface.
        /// </summary>
        public IDaldevelProtocolsResult[] GetCompletedTransfers()
        {
            ScpResult[] results = CompletedTransfers;
            if (results != null)
                return results.OfType<IDaldevelProtocolsResult>().ToArray();

            return new IDaldevelProtocolsResult[0];
        }

        /// <summary>
        /// The listing runs as a transfer; its entries arrive in the completed result for the
        /// returned tag.
        /// </summary>
        public IntPtr List(string path)
        {
            lock (this)
            {
                if (context != IntPtr.Zero)
                {
                    IntPtr nativePath = DaldevelProtocolsHelper.NativeUtf8FromString(path);
                    IntPtr transfer = native.QueryList(context, nativePath);
                    IntPtr transferId = AddProgressTransfer(transfer);
                    DaldevelProtocolsHelper.FreeNativeUtf8(nativePath);
                    return transferId;
                }
            }
            return IntPtr.Zero;
        }

        /// <summary>
        /// Same sequence as Copy, but native.Move starts the transfer.
        /// </summary>
        public IntPtr Move(string remotePath, string remoteDestinationDirectoryPath,
            TransferMode transferMode = TransferMode.TRANSFER_MODE_NORMAL)
        {
            lock (this)
            {
                if (context != IntPtr.Zero)
                {
                    IntPtr nativePath = DaldevelProtocolsHelper.NativeUtf8FromString(remotePath);
                    native.AddItem(context, nativePath, (byte)ScpTransferItemType.SCP_TRANSFER_ITEM_TYPE_FILE);
                    DaldevelProtocolsHelper.FreeNativeUtf8(nativePath);
                    IntPtr nativeDestinationPath = DaldevelProtocolsHelper.NativeUtf8FromString(remoteDestinationDirectoryPath);
                    IntPtr transfer = native.Move(context, nativeDestinationPath, (byte)transferMode);
                    IntPtr transferId = AddProgressTransfer(transfer);
                    DaldevelProtocolsHelper.FreeNativeUtf8(nativeDestinationPath);
                    return transferId;
                }
            }
            return IntPtr.Zero;
        }

        /// <summary>
        /// All paths move in one transfer with one tag.
        /// </summary>
        public IntPtr Move(string[] remotePaths, string remoteDestinationDirectoryPath,
            TransferMode transferMode = TransferMode.TRANSFER_MODE_NORMAL)
        {
            lock (this)
            {
                if (context != IntPtr.Zero)
                {
                    foreach (string remotePath in remotePaths)
                    {
                        IntPtr nativePath = DaldevelProtocolsHelper.NativeUtf8FromString(remotePath);
                        native.AddItem(context, nativePath,
                            (byte)ScpTransferItemType.SCP_TRANSFER_ITEM_TYPE_FILE);
                        DaldevelProtocolsHelper.FreeNativeUtf8(nativePath);
                    }
                    IntPtr nativeDestinationPath = DaldevelProtocolsHelper.NativeUtf8FromString(remoteDestinationDirectoryPath);
                    IntPtr transfer = native.Move(context, nativeDestinationPath, (byte)transferMode);
                    IntPtr transferId = AddProgressTransfer(transfer);
                    DaldevelProtocolsHelper.FreeNativeUtf8(nativeDestinationPath);
                    return transferId;
                }
            }
            return IntPtr.Zero;
        }

        /// <summary>
        /// Directory creation is tracked as a transfer, so success or failure is read from its
        /// completed result.
        /// </summary>
        public IntPtr NewDir(string path)
        {
            lock (this)
            {
                if (context != IntPtr.Zero)
                {
                    IntPtr nativePath = DaldevelProtocolsHelper.NativeUtf8FromString(path);
                    IntPtr transfer = native.NewDir(context, nativePath);
                    IntPtr transferId = AddProgressTransfer(transfer);
                    DaldevelProtocolsHelper.FreeNativeUtf8(nativePath);
                    return transferId;
                }
            }
            return IntPtr.Zero;
        }

        /// <summary>
        /// A no-op for unknown tags or while disconnected.
        /// </summary>
        public void PauseTransfer(IntPtr transferId)
        {
            lock (this)
            {
                IntPtr transfer;
                if (context != IntPtr.Zero
                    && idTransferMap.TryGetValue(transferId, out transfer))
                {
                    native.PauseTransfer(context, transfer);
                }
            }
        }

        /// <summary>
        /// Returns the live record, not a copy. It returns null when the tag is unknown, and also
        /// for a resumable result already drained: the tag is still mapped, but the progress record
        /// is gone.
        /// </summary>
        public ITransferProgress PeekTransferProgress(IntPtr transferId)
        {
            lock (this)
            {
                IntPtr transfer;
                TransferProgress progress;
                if (idTransferMap.TryGetValue(transferId, out transfer)
                    && inProgressTransfers.TryGetValue(transfer, out progress))
                {
                    return progress;
                }
            }
            return null;
        }

        /// <summary>
        /// Both native strings stay alive until after AddProgressTransfer and are freed together at
        /// the end.
        /// </summary>
        public IntPtr Rename(string path, string newName,
            TransferMode transferMode = TransferMode.TRANSFER_MODE_NORMAL)
        {
            lock (this)
            {
                if (context != IntPtr.Zero)
                {
                    IntPtr nativePath = DaldevelProtocolsHelper.NativeUtf8FromString(path);
                    IntPtr nativeNewName = DaldevelProtocolsHelper.NativeUtf8FromString(newName);
                    IntPtr transfer = native.Rename(context, nativePath, nativeNewName, (byte)transferMode);
                    IntPtr transferId = AddProgressTransfer(transfer);
                    DaldevelProtocolsHelper.FreeNativeUtf8(nativePath);
                    DaldevelProtocolsHelper.FreeNativeUtf8(nativeNewName);
                    return transferId;
                }
            }
            return IntPtr.Zero;
        }

        /// <summary>
        /// Queues the given paths on the context, then resumes the stored native transfer with the
        /// skip conflict action. Resume returns a new native transfer, which AddProgressTransfer
        /// registers under the same tag, so the caller keeps using the original id.
        /// </summary>
        public IntPtr Resume(IntPtr transferId, string[] overwritePaths)
        {
            lock (this)
            {
                IntPtr transfer;
                if (context != IntPtr.Zero
                    && idTransferMap.TryGetValue(transferId, out transfer))
                {
                    // The re-queued paths take their item type from the paused transfer: a native
                    // item type of 6 queues them as local files, any other value as remote files.
                    byte type = (byte)(TransferNativeAPI.GetTransferItemType(transfer) == 6
                        ? ScpTransferItemType.SCP_TRANSFER_ITEM_TYPE_LOCAL_FILE
                        : ScpTransferItemType.SCP_TRANSFER_ITEM_TYPE_FILE);
                    foreach (string path in overwritePaths)
                    {
                        IntPtr nativePath = DaldevelProtocolsHelper.NativeUtf8FromString(path);
                        native.AddItem(context, nativePath, type);
                        DaldevelProtocolsHelper.FreeNativeUtf8(nativePath);
                    }
                    // If the native resume returns zero, AddProgressTransfer returns IntPtr.Zero
                    // and the tag keeps pointing at the old transfer.
                    transfer = native.Resume(context, transfer, (byte)ScpTransferConflictAction.SCP_TRANSFER_CONFLICT_ACTION_SKIP);
                    return AddProgressTransfer(transfer);
                }
            }
            return IntPtr.Zero;
        }

        /// <summary>
        /// Resumes with the overwrite conflict action and queues no paths first.
        /// </summary>
        public IntPtr ResumeOverwriteAll(IntPtr transferId)
        {
            lock (this)
            {
                IntPtr transfer;
                if (context != IntPtr.Zero
                    && idTransferMap.TryGetValue(transferId, out transfer))
                {
                    transfer = native.Resume(context,
                        transfer, (byte)ScpTransferConflictAction.SCP_TRANSFER_CONFLICT_ACTION_OVERWRITE);
                    return AddProgressTransfer(transfer);
                }
            }
            return IntPtr.Zero;
        }

        /// <summary>
        /// Resumes with the skip conflict action and queues no paths, unlike Resume.
        /// </summary>
        public IntPtr ResumeSkipAll(IntPtr transferId)
        {
            lock (this)
            {
                IntPtr transfer;
                if (context != IntPtr.Zero
                    && idTransferMap.TryGetValue(transferId, out transfer))
                {
                    transfer = native.Resume(context,
                        transfer, (byte)ScpTransferConflictAction.SCP_TRANSFER_CONFLICT_ACTION_SKIP);
                    return AddProgressTransfer(transfer);
                }
            }
            return IntPtr.Zero;
        }

        /// <summary>
        /// Counterpart of PauseTransfer with the same tag and connection checks.
        /// </summary>
        public void UnpauseTransfer(IntPtr transferId)
        {
            lock (this)
            {
                IntPtr transfer;
                if (context != IntPtr.Zero
                    && idTransferMap.TryGetValue(transferId, out transfer))
                {
                    native.UnpauseTransfer(context, transfer);
                }
            }
        }

        /// <summary>
        /// The local path is queued as a local file and sent to the remote directory with
        /// native.Put.
        /// </summary>
        public IntPtr Upload(string path, string remoteDestinationDirectoryPath,
            TransferMode transferMode = TransferMode.TRANSFER_MODE_NORMAL)
        {
            lock (this)
            {
                if (context != IntPtr.Zero)
                {
                    IntPtr nativePath = DaldevelProtocolsHelper.NativeUtf8FromString(path);
                    native.AddItem(context, nativePath, (byte)ScpTransferItemType.SCP_TRANSFER_ITEM_TYPE_LOCAL_FILE);
                    DaldevelProtocolsHelper.FreeNativeUtf8(nativePath);
                    IntPtr nativeDestinationPath = DaldevelProtocolsHelper.NativeUtf8FromString(remoteDestinationDirectoryPath);
                    IntPtr transfer = native.Put(context, nativeDestinationPath, (byte)transferMode);
                    IntPtr transferId = AddProgressTransfer(transfer);
                    DaldevelProtocolsHelper.FreeNativeUtf8(nativeDestinationPath);
                    return transferId;
                }
            }
            return IntPtr.Zero;
        }

        /// <summary>
        /// Every local path joins one upload transfer with one tag.
        /// </summary>
        public IntPtr Upload(string[] paths, string remoteDestinationDirectoryPath,
            TransferMode transferMode = TransferMode.TRANSFER_MODE_NORMAL)
        {
            lock (this)
            {
                if (context != IntPtr.Zero)
                {
                    foreach (string path in paths)
                    {
                        IntPtr nativePath = DaldevelProtocolsHelper.NativeUtf8FromString(path);
                        native.AddItem(context, nativePath, (byte)ScpTransferItemType.SCP_TRANSFER_ITEM_TYPE_LOCAL_FILE);
                        DaldevelProtocolsHelper.FreeNativeUtf8(nativePath);
                    }
                    IntPtr nativeDestinationPath = DaldevelProtocolsHelper.NativeUtf8FromString(remoteDestinationDirectoryPath);
                    IntPtr transfer = native.Put(context, nativeDestinationPath, (byte)transferMode);
                    IntPtr transferId = AddProgressTransfer(transfer);
                    DaldevelProtocolsHelper.FreeNativeUtf8(nativeDestinationPath);
                    return transferId;
                }
            }
            return IntPtr.Zero;
        }

        /// <summary>
        /// Single delegate that every native context calls back through. Holding it in a static
        /// field keeps it reachable for the garbage collector while native code may still call it.
        /// </summary>
        private static CallbackFromNative callback;

        /// <summary>
        /// Index of an empty slot in instances, handed to the next context as its handle.
        /// </summary>
        private static int freeHandle;

        /// <summary>
        /// Slot list where the index is the native callback handle and null marks a free slot;
        /// guarded by lock(instances).
        /// </summary>
        private static ArrayList instances;

        /// <summary>
        /// Results appended by OnTransferCompleted in completion order, kept until a caller drains
        /// them.
        /// </summary>
        private readonly ArrayList completedTransfers;

        /// <summary>
        /// Keyed by native transfer pointer. An entry is added when a transfer starts and removed
        /// when its result is drained.
        /// </summary>
        private readonly Dictionary<IntPtr, TransferProgress> inProgressTransfers;

        /// <summary>
        /// Maps each caller-visible tag to its current native transfer. Resume re-points the tag,
        /// and the entry survives draining for resumable results.
        /// </summary>
        private readonly Dictionary<IntPtr, IntPtr> idTransferMap;

        /// <summary>
        /// First exception thrown while handling a native callback.
        /// </summary>
        private Exception callbackException;

        private IntPtr context;
        // The instances slot that the current context was created with; ReleaseContext empties it.
        private int slot;

        private bool isShowingHiddenFiles;

        /// <summary>
        /// Fingerprint accepted by the handler. Once set, OnSshServerAuthentication answers from it
        /// without raising the event.
        /// </summary>
        private string sshFingerPrint;

        /// <summary>
        /// Certificate hash stored when the handler answered ONE_TIME. Later checks compare against
        /// it without raising the event.
        /// </summary>
        private string sslCertificateHash;

        /// <summary>
        /// Written by Connect, Disconnect, AbortAll and the connected and disconnected callbacks;
        /// read without the lock.
        /// </summary>
        private ConnectionState state;

        /// <summary>
        /// Wrapper over the native library, created once per client and reused across reconnects.
        /// </summary>
        private IScpNative native;

        /// <summary>
        /// Starts with one empty slot and freeHandle 0, so the first client to connect gets handle
        /// 0.
        /// </summary>
        static ScpClient()
        {
            instances = new ArrayList();
            freeHandle = 0;
            instances.Add(null);
            callback = OnCallbackFromNative;
        }

        /// <summary>
        /// Dispatches a native callback. The handle selects the client, method selects the case,
        /// and p is either a plain value or a pointer to an argument struct copied out with
        /// Marshal.PtrToStructure. Exceptions from handlers are recorded instead of being thrown
        /// back into native code. Those cases, like any unknown method id, return 0.
        /// </summary>
        private static long OnCallbackFromNative(ushort handle, ushort method, long p)
        {
            ScpClient instance = (ScpClient)instances[handle];
            lock (instances)
            {
                instance = (ScpClient)instances[handle];
            }
            try
            {
                switch ((MethodId)method)
                {
                    case MethodId.CALLBACK_NEED_STRING:
                        // Returns a freshly converted UTF-8 pointer. The native library hands it
                        // back through CALLBACK_RELEASE_STRING, which frees it with
                        // Marshal.FreeHGlobal.
                        return instance.OnNeedString((ushort)p).ToInt64();

                    case MethodId.CALLBACK_RELEASE_STRING:
                        instance.OnReleaseString((IntPtr)p);
                        return 0;
                        
                    case MethodId.CALLBACK_NEED_VALUE:
                        // Numeric settings are answered directly, with 0 for ids not handled.
                        return instance.OnNeedValue((ushort)p);

                    case MethodId.CALLBACK_RESULT:
                        // The native result code is kept as DisconnectionReason for callers to
                        // read after disconnecting.
                        instance.DisconnectionReason = (CompletionCode)p;
                        return 0;

                    case MethodId.CALLBACK_DISCONNECTED:
                        instance.OnDisconnected();
                        return 0;

                    case MethodId.CALLBACK_LOG:
                        {
                            CallbackArgsLog args = (CallbackArgsLog)
                                Marshal.PtrToStructure((IntPtr)p, typeof(CallbackArgsLog));
                            instance.OnLog(args.Type, args.Text);
                            return 0;
                        }
                    case MethodId.CALLBACK_FILE_EXISTS:
                        // The returned action code comes from the FileExist handler, or is CANCEL
                        // when no handler is attached.
                        return instance.OnFileExists((IntPtr)p);

                    case MethodId.CALLBACK_SSH_SERVER_AUTHENTICATION:
                        {
                            CallbackArgsSshServerAuthentication args = (CallbackArgsSshServerAuthentication)
                                Marshal.PtrToStructure((IntPtr)p, typeof(CallbackArgsSshServerAuthentication));
                            return instance.OnSshServerAuthentication(
                                args.Code, args.FingerPrint);
                        }
                    case MethodId.CALLBACK_SSL_CERTIFICATE_VERIFY:
                        {
                            CallbackArgsSslCertificateVerify args = (CallbackArgsSslCertificateVerify)
                                Marshal.PtrToStructure((IntPtr)p, typeof(CallbackArgsSslCertificateVerify));
                            // The struct carries a pointer to the DER bytes and their length,
                            // which OnSslCertificateVerify copies before the native memory goes
                            // away.
                            return instance.OnSslCertificateVerify(args.Reason,
                                args.CertificateDer, (int)args.Size);
                        }
                    case MethodId.CALLBACK_CONNECTED:
                        instance.OnConnected();
                        return 0;

                    case MethodId.CALLBACK_TRANSFER_COMPLETED:
                        instance.OnTransferCompleted((IntPtr)p);
                        return 0;

                    case MethodId.CALLBACK_PROGRESS_2:
                        {
                            CallbackArgsProgress2 args = (CallbackArgsProgress2)
                                Marshal.PtrToStructure((IntPtr)p, typeof(CallbackArgsProgress2));
                            // Index is part of the struct but is not used by OnProgress.
                            instance.OnProgress(args.Transfer, args.Progress, args.Size, args.Index);
                            return 0;
                        }
                }
            }
            catch (Exception e)
            {
                // Only the first exception is kept; the callback still returns 0.
                instance.RecordCallbackException(e);
            }
            return 0;
        }

        /// <summary>
        /// Runs as a thread-pool work item queued by OnDisconnected. It receives the context and
        /// slot captured then, so it releases the old context even if the client has since
        /// reconnected with a new one. Example: with [A, B, null], releasing A's slot 0 gives
        /// [null, B, null] and freeHandle becomes 0.
        /// </summary>
        private void ReleaseContext(Object info)
        {
            var (released, index) = ((IntPtr, int))info;
            native.Release(released);
            lock (instances)
            {
                instances[index] = null;
                freeHandle = instances.IndexOf(null);
            }
        }

        /// <summary>
        /// Every caller holds the client lock. A zero transfer means the native call started
        /// nothing, and IntPtr.Zero goes back to the caller. The same native pointer added twice
        /// would make Dictionary.Add throw. The tag read from the native transfer is the id callers
        /// see.
        /// </summary>
        private IntPtr AddProgressTransfer(IntPtr transfer)
        {
            if (transfer != IntPtr.Zero)
            {
                inProgressTransfers.Add(transfer, new TransferProgress());
                IntPtr id = TransferNativeAPI.GetTransferTag(transfer);
                // When a tag is already mapped, for example after a resume, it now points at the
                // new native transfer.
                idTransferMap[id] = transfer;
                return id;
            }
            return IntPtr.Zero;
        }

        /// <summary>
        /// Moves the state to Connected and raises Connected without taking the lock.
        /// </summary>
        private void OnConnected()
        {
            state = ConnectionState.Connected;
            if (Connected != null)
                Connected(this, null);
        }

        /// <summary>
        /// The context and slot are captured into the work-item argument before the field is
        /// cleared, and native release happens on the pool thread. Once the field is zero, Connect
        /// may create a new context, and the event is raised after the lock is released.
        /// </summary>
        private void OnDisconnected()
        {
            lock (this)
            {
                ThreadPool.QueueUserWorkItem(
                    new WaitCallback(ReleaseContext), (context, slot));
                context = IntPtr.Zero;
                state = ConnectionState.Disconnected;
            }
            if (Disconnected != null)
                Disconnected(this, null);
        }

        /// <summary>
        /// With no handler attached, the native library is told to cancel.
        /// </summary>
        private ushort OnFileExists(IntPtr utf8FileName)
        {
            if (FileExist != null)
            {
                string fileName = DaldevelProtocolsHelper.StringFromNativeUtf8(utf8FileName);
                return (ushort)FileExist(this, fileName);
            }

            return (ushort)TransferfileexistsActionAction.TRANSFER_FILE_EXISTS_ACTION_CANCEL;
        }

        /// <summary>
        /// Converts the UTF-8 text only when someone is listening; the log type is passed through
        /// as LogType.
        /// </summary>
        private void OnLog(ushort logType, IntPtr utf8Text)
        {
            if (Log != null)
            {
                string text = DaldevelProtocolsHelper.StringFromNativeUtf8(utf8Text);
                Log(this, (LogType)logType, text);
            }
        }

        /// <summary>
        /// Answers a native request for a setting with a new native UTF-8 string, or IntPtr.Zero
        /// for ids not listed. Each secret comes from its property when set; otherwise the matching
        /// Need event is raised.
        /// </summary>
        private IntPtr OnNeedString(ushort stringId)
        {
            switch ((StringId)stringId)
            {
                case StringId.ID_STRING_USER:
                    return DaldevelProtocolsHelper.NativeUtf8FromString(User);

                case StringId.ID_STRING_HOST:
                    return DaldevelProtocolsHelper.NativeUtf8FromString(Host);

                case StringId.ID_STRING_PASSWORD:
                    SecretString pass = Password;
                    // The event is asked only when no Password was set beforehand.
                    if (pass == null && NeedPassword != null)
                        pass = NeedPassword(this);
                    return pass.GetUtf8();

                case StringId.ID_STRING_PROXY_HOST:
                    return DaldevelProtocolsHelper.NativeUtf8FromString(ProxyHost);

                case StringId.ID_STRING_PROXY_USER:
                    return DaldevelProtocolsHelper.NativeUtf8FromString(ProxyUser);

                case StringId.ID_STRING_PROXY_PASSWORD:
                    if (ProxyPassword == null && NeedProxyPassword != null)
                        return NeedProxyPassword(this).GetUtf8();
                    return ProxyPassword.GetUtf8();

                case StringId.ID_STRING_SSH_KEY_TEXT:
                    return DaldevelProtocolsHelper.NativeUtf8FromString(SshKeyData);

                case StringId.ID_STRING_SSH_KEY_PATH:
                    return DaldevelProtocolsHelper.NativeUtf8FromString(SshKeyPath);

                case StringId.ID_STRING_SSH_KEY_PASSWORD:
                    if (SshKeyPassword == null && NeedKeyPassword != null)
                        return NeedKeyPassword(this).GetUtf8();
                    return SshKeyPassword.GetUtf8();

                case StringId.ID_STRING_SSH_KNOWNHOSTS_PATH:
                    return DaldevelProtocolsHelper.NativeUtf8FromString(
                        DaldevelProtocols.SshKnownHostsPath);

                case StringId.ID_STRING_SSL_CERTIFICATE_KNOWNHOSTS_PATH:
                    return DaldevelProtocolsHelper.NativeUtf8FromString(
                        DaldevelProtocols.SslCertificateKnownHostsPath);
            }

            return IntPtr.Zero;
        }

        /// <summary>
        /// Booleans go back as 1 or 0 and enums as their integer values; unknown ids get 0.
        /// </summary>
        private long OnNeedValue(ushort valueId)
        {
            switch ((ValueId)valueId)
            {
                case ValueId.ID_VALUE_PORT:
                    return Port;

                case ValueId.ID_VALUE_USE_AGENT:
                    return (UseAgent ? 1 : 0);

                case ValueId.ID_VALUE_PROXY_PORT:
                    return ProxyPort;

                case ValueId.ID_VALUE_PROXY_TYPE:
                    return (int)ProxyType;

                case ValueId.ID_VALUE_PROXY_RESOLVE_HINT:
                    return (int)ProxyResolveHint;

                case ValueId.ID_VALUE_VERBOSE_LEVEL:
                    return VerboseLevel;
            }
            return 0;
        }

        /// <summary>
        /// Updates the stored record when the transfer is still tracked. The Progress event is
        /// raised for every callback either way, with the tag read from the native transfer,
        /// outside the lock.
        /// </summary>
        private void OnProgress(IntPtr transfer, ulong progress, ulong size, ushort index)
        {
            lock (this)
            {
                TransferProgress transferProgress;
                if (inProgressTransfers.TryGetValue(transfer, out transferProgress))
                {
                    transferProgress.Progress = (long)progress;
                    transferProgress.Size = (long)size;
                }
            }

            if (Progress != null)
            {
                Progress(this, TransferNativeAPI.GetTransferTag(transfer), progress, size);
            }
        }

        /// <summary>
        /// Frees a string earlier handed out by OnNeedString.
        /// </summary>
        private void OnReleaseString(IntPtr str)
        {
            Marshal.FreeHGlobal(str);
        }

        /// <summary>
        /// The first fingerprint is cached once the handler has accepted it.
        /// Later checks on the same connection accept a matching fingerprint one time and close on
        /// a different one, without asking again. With no handler, the connection is closed.
        /// </summary>
        private short OnSshServerAuthentication(ushort code, IntPtr utf8FingerPrint)
        {
            lock (this)
            {
                string fingerPrint = DaldevelProtocolsHelper.StringFromNativeUtf8(utf8FingerPrint);
                if (sshFingerPrint != null)
                {
                    if (String.Compare(fingerPrint, sshFingerPrint) != 0)
                        return (short)SshServerAuthenticationResponseCode.SSH_SERVER_AUTHENTICATION_CLOSE;

                    return (short)SshServerAuthenticationResponseCode.SSH_SERVER_AUTHENTICATION_ONETIME;
                }

                if (SshServerAuthentication != null)
                {
                    SshServerAuthenticationResponse response = SshServerAuthentication(this,
                        (SshServerAuthenticationCode)code, fingerPrint);

                    // Any handler response other than ABORT caches the fingerprint, so later
                    // checks on this client skip the event.
                    if (response != SshServerAuthenticationResponse.SSH_SERVER_AUTHENTICATION_ABORT)
                        sshFingerPrint = fingerPrint;
                    return (short)response;
                }
            }

            return (short)SshServerAuthenticationResponseCode.SSH_SERVER_AUTHENTICATION_CLOSE;
        }

        /// <summary>
        /// Copies the DER bytes into a managed array and builds an X509Certificate. When a hash is
        /// already stored, it returns CONTINUE on a match and CLOSE on a mismatch. Otherwise the
        /// handler decides, and only a ONE_TIME answer stores the hash. With no handler, the
        /// connection is closed.
        /// </summary>
        private long OnSslCertificateVerify(ushort reason, IntPtr certificateDer, int certificateSize)
        {
            lock (this)
            {
                byte[] certificateBlob = new byte[certificateSize];
                Marshal.Copy(certificateDer, certificateBlob, 0, certificateSize);
                X509Certificate certificate = new X509Certificate(certificateBlob);
                if (sslCertificateHash != null)
                {
                    if (String.Compare(certificate.GetCertHashString(), sslCertificateHash) == 0)
                        return (long)SslCertificateVerifyResponseCode.SSL_CERTIFICATE_CONTINUE;

                    return (long)SslCertificateVerifyResponseCode.SSL_CERTIFICATE_CLOSE;
                }

                if (SslCertificateVerify != null)
                {
                    SslCertificateVerifyResponse response = SslCertificateVerify(this,
                        (SslCertificateVerifyCode)reason, certificate);

                    if (response == SslCertificateVerifyResponse.SSL_CERTIFICATE_ONE_TIME)
                        sslCertificateHash = certificate.GetCertHashString();

                    return (short)response;
                }
            }

            return (long)SslCertificateVerifyResponseCode.SSL_CERTIFICATE_CLOSE;
        }

        /// <summary>
        /// Queues a result built from the native transfer. The progress record, if still present,
        /// is marked completed with the final size and progress read from native, so a peeked
        /// record matches the result. Completed carries no arguments: listeners find out which
        /// transfer finished by draining results.
        /// </summary>
        private void OnTransferCompleted(IntPtr transfer)
        {
            lock (this)
            {
                ScpResult result = new ScpResult(transfer, native);
                completedTransfers.Add(result);
                TransferProgress progress;
                if (inProgressTransfers.TryGetValue(transfer, out progress))
                {
                    progress.Completed = true;
                    progress.Size = TransferNativeAPI.GetTransferSize(transfer);
                    progress.Progress = TransferNativeAPI.GetTransferProgress(transfer);
                }
            }

            if (Completed != null)
                Completed(this, null);
        }

        /// <summary>
        /// Keeps the first exception only; later ones are dropped.
        /// </summary>
        private void RecordCallbackException(Exception e)
        {
            if (callbackException == null)
                callbackException = e;
        }
    }
}

using System;
using System.Collections;
using System.Linq;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using System.Security.Cryptography.X509Certificates;
using System.Threading;

namespace Daldevel.Protocols
{
	/// <summary>
	/// Implements a Sftp client over native code.
	/// </summary>
	/// <seealso cref="Daldevel.Protocols.IDaldevelProtocolsRemoteCopyClient" />
	public class SftpClient : IDaldevelProtocolsRemoteCopyClient, IDaldevelProtocolsClient, IBaseDaldevelProtocolsClient, IDaldevelProtocolsTransferStatus
	{
		/// <summary>
		/// Progress reporting for transfer.
		/// </summary>
		/// <seealso cref="Daldevel.Protocols.ITransferProgress" />
		public class TransferProgress : ITransferProgress
		{
			/// <summary>
			/// Gets or sets a value indicating whether this <see cref="TransferProgress"/> is completed.
			/// </summary>
			/// <value>
			///   <c>true</c> if completed; otherwise, <c>false</c>.
			/// </value>
			public bool Completed { get; set; }
			/// <summary>
			/// Gets or sets the bytes transferred.
			/// </summary>
			/// <value>
			/// The bytes transferred.
			/// </value>
			public long Progress { get; set; }
			/// <summary>
			/// Gets or sets the size.
			/// </summary>
			/// <value>
			/// The size.
			/// </value>
			public long Size { get; set; }
	   }

		private SecretString cachedPassword;
		private SecretString cachedProxyPassword;
		private SecretString cachedSshKeyPassword;

		private Exception callbackException;
		// Callback to global function, then global function forward to an instance
		// because static can not be use with P/Invoke callback
		private static CallbackFromNative callback;
		private IntPtr context;
		// The instances slot that the current context was created with; ReleaseContext empties it.
		private int slot;
		private static int freeHandle;
		private static ArrayList instances; // of SftpClient
		private bool isShowingHiddenFiles;

		/// <summary>
		/// Pinned GCHandles keyed by the address passed to native code for memory transfers; each
		/// entry is freed in OnTransferCompleted when the result's Buffer matches the key, so the
		/// array cannot move or be collected while native code writes or reads it.
		/// </summary>
		private readonly Dictionary<IntPtr, GCHandle> bufferHandles;		// allocated buffers handle

		private readonly ArrayList completedTransfers;				// of SftpResult
		/// <summary>
		/// Keyed by the native transfer pointer, not the public id; entries stay until the caller
		/// dequeues the completed result through GetCompletedTransfer or CompletedTransfers.
		/// </summary>
		private readonly Dictionary<IntPtr, TransferProgress> inProgressTransfers;	// key = IntPtr = transferId; value = TransferProgress can be invalid after one use, cannot be reused directly
		/// <summary>
		/// Maps the public id (the transfer tag) to the current native transfer pointer; after a
		/// resume the same id points at the new native transfer, and the entry is kept after
		/// completion while the result is resumable.
		/// </summary>
		private readonly Dictionary<IntPtr, IntPtr> idTransferMap;			// key = IntPtr = idTransfer; value = IntPtr transferId


		private CompletionCode disconnectionReason;
		private string sshFingerPrint;
		private string sslCertificateHash;

		private ConnectionState state;

		// cannot always use the static context because it's locked by a gc ref (class variable)
		// need an higher indirection by a non-static class variable
		private ISftpNative native;

		/// <summary>
		/// Gets a value indicating whether this instance is supporting pausing transfers.
		/// </summary>
		/// <value>
		///   <c>true</c> if this instance is supporting pausing transfers; otherwise, <c>false</c>.
		/// </value>
		public bool IsPauseTransferSupported { get; } = true;

		/// <summary>
		/// Initializes the <see cref="SftpClient"/> class.
		/// </summary>
		static SftpClient()
		{
			instances = new ArrayList();
			// freeHandle is the slot the next Connect hands to native code as its handle; slot 0
			// is taken by the null entry added next, so the free slots are searched from 1.
			freeHandle = 1;
			// forbid handle(0), to avoid converting IntPtr.Zero to handle(0).
			instances.Add(null);   
			instances.Add(null);	// slot 1, the first free handle
			// Kept in a static field so the delegate stays reachable for as long as native code
			// may call it; a delegate held only by native code could be collected.
			callback = OnCallbackFromNative;
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="SftpClient"/> class.
		/// </summary>
		public SftpClient()
		{
			native = new DsftpNative();
			Port = 22;
			// Default buffer size in bytes; it is read only in Connect, so a change made while
			// connected takes effect on the next connection.
			TransferBufferSize = 50000;
			completedTransfers = new ArrayList();
			bufferHandles = new Dictionary<IntPtr, GCHandle>();
			inProgressTransfers = new Dictionary<IntPtr, TransferProgress>();
			idTransferMap = new Dictionary<IntPtr, IntPtr>();
			state = ConnectionState.Disconnected;
		}

		/// <summary>
		/// Occurs when any transfer completes, fails or is aborted.
		/// </summary>
		public event EventHandler Completed;
		/// <summary>
		/// Occurs when connected.
		/// </summary>
		public event EventHandler Connected;
		/// <summary>
		/// Occurs when disconnection occurs and all transfers are ended.
		/// </summary>
		public event EventHandler Disconnected;
		/// <summary>
		/// Occurs when remote file exists.
		/// </summary>
		public event FileExistsEventHandler FileExist;
		/// <summary>
		/// Occurs when debug log produced.
		/// </summary>
		public event LogEventHandler Log;
	   /// <summary>
		/// Occurs when password is needed for a key data or key identity file.
		/// </summary>
		public event NeedSecretStringHandler NeedKeyPassword;
		/// <summary>
		/// Occurs when password is needed for the connection.
		/// </summary>
		public event NeedSecretStringHandler NeedPassword;
		/// <summary>
		/// Occurs when password is needed for the proxy.
		/// </summary>
		public event NeedSecretStringHandler NeedProxyPassword;
		/// <summary>
		/// Occurs when a progress update of the transfer is reported.
		/// </summary>
		public event MultiProgressEventHandler Progress;
		/// <summary>
		/// Occurs when server SSH authentication is required.
		/// </summary>
		public event SshServerAuthenticationHandler SshServerAuthentication;
		/// <summary>
		/// Occurs when server SSL authentication is required.
		/// </summary>
		public event SslCertificateVerifyHandler SslCertificateVerify;

		/// <summary>
		/// Gets the number of transfer completed and ready to be dequeued by <see cref="CompletedTransfers"/> property.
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
		/// Completed transfers queue.
		/// When the property is gotten, the internal queue is emptied.
		/// </summary>
		/// <value>
		/// The completed transfers.
		/// </value>
		public SftpResult[] CompletedTransfers
		{
			get
			{
				lock (this)
				{
					// The count is taken once under the lock; callbacks that add results also take
					// this lock, so no result is added between copying and RemoveRange.
					int count = completedTransfers.Count;
					SftpResult[] array = new SftpResult[count];
					for (int i = 0; i < count; i++)
					{
						var result = (SftpResult)completedTransfers[i];
						array[i] = result;
						// Results are keyed by public id, progress by native pointer, so the map
						// translates before removing the progress entry.
						if (idTransferMap.TryGetValue(result.Id, out IntPtr transfer))
							inProgressTransfers.Remove(transfer);
						// A resumable result keeps its id mapping so Resume, ResumeOverwriteAll
						// and ResumeSkipAll can still find the native transfer.
						if (!result.IsResumable)
							idTransferMap.Remove(result.Id);
					}

					completedTransfers.RemoveRange(0, count);
					return array;
				}
			}
		}

		/// <summary>
		/// Gets the number of active transfers and return the internal handle.
		/// </summary>
		/// <value>
		/// The context.
		/// </value>
		public IntPtr Context { get { return context; } }
		/// <summary>
		/// Gets the number of active transfers.
		/// </summary>
		/// <value>
		/// The current transfers.
		/// </value>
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
		/// Gets the reason of disconnection or the global connection result.
		/// </summary>
		/// <value>
		/// The disconnection reason.
		/// </value>
		public CompletionCode DisconnectionReason { get { return disconnectionReason; } }
		/// <summary>
		/// Gets the user home directory.
		/// </summary>
		/// <value>
		/// The home dir.
		/// </value>
		public string HomeDir
		{
			get
			{
				string home = null;
				lock (this)
				{
					// Returns null when there is no context, either before Connect or after
					// OnDisconnected has cleared it.
					if (context != IntPtr.Zero)
					{
						home = DaldevelProtocolsHelper.StringFromNativeUtf8(native.GetHomeDir(context));
					}
				}
				return home;
			}
		}

		/// <summary>
		/// Gets the transfer channel count.
		/// </summary>
		/// <value>
		/// The transfer channel count.
		/// </value>
		public int TransferChannelCount => 1;

		/// <summary>
		/// Gets or sets the remote server IP address.
		/// </summary>
		/// <value>
		/// The host.
		/// </value>
		public string Host { get; set; }
		/// <summary>
		/// Gets or sets a value indicating whether the client is showing hidden files.
		/// </summary>
		/// <value>
		///   <c>true</c> if this instance is showing hidden files otherwise, <c>false</c>.
		/// </value>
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
					// Without a context the value is only stored; Connect pushes it to native code
					// once the context exists.
					if (context != IntPtr.Zero)
					{
						native.SetShowHidden(context, (byte)(isShowingHiddenFiles ? 1 : 0));
					}
				}
			}
		}

		/// <summary>
		/// Gets or sets the remote connection password.
		/// </summary>
		/// <value>
		/// The password.
		/// </value>
		public SecretString Password { get; set; }
		/// <summary>
		/// Gets or sets the remote server port.
		/// </summary>
		/// <value>
		/// The port.
		/// </value>
		public int Port { get; set; }
		/// <summary>
		/// Gets or sets the proxy IP address.
		/// </summary>
		/// <value>
		/// The proxy host.
		/// </value>
		public string ProxyHost { get; set; }
		/// <summary>
		/// Gets or sets the proxy password.
		/// </summary>
		/// <value>
		/// The proxy password.
		/// </value>
		public SecretString ProxyPassword { get; set; }
		/// <summary>
		/// Gets or sets the proxy port.
		/// </summary>
		/// <value>
		/// The proxy port.
		/// </value>
		public int ProxyPort { get; set; }
		/// <summary>
		/// Gets or sets the proxy DNS resolving behavior.
		/// </summary>
		/// <value>
		/// The proxy resolve hint.
		/// </value>
		public ProxyResolveHint ProxyResolveHint { get; set; }
		/// <summary>
		/// Gets or sets the type of the proxy to use.
		/// </summary>
		/// <value>
		/// The type of the proxy.
		/// </value>
		public ProxyType ProxyType { get; set; }
		/// <summary>
		/// Gets or sets the proxy user.
		/// </summary>
		/// <value>
		/// The proxy user.
		/// </value>
		public string ProxyUser { get; set; }
		/// <summary>
		/// Gets or sets the SSH key in-memory buffer as bytes arrays.
		/// </summary>
		/// <value>
		/// The SSH key data.
		/// </value>
		public string SshKeyData { get; set; }
		/// <summary>
		/// Gets or sets the SSH key identity (file) password.
		/// </summary>
		/// <value>
		/// The SSH key password.
		/// </value>
		public SecretString SshKeyPassword { get; set; }
		/// <summary>
		/// Gets or sets the SSH key identity (file) path.
		/// </summary>
		/// <value>
		/// The SSH key path.
		/// </value>
		public string SshKeyPath { get; set; }
		/// <summary>
		/// Gets the connection state.
		/// </summary>
		/// <value>
		/// The state.
		/// </value>
		public ConnectionState State { get { return state; } }
		/// <summary>
		/// Gets or sets the buffer size in bytes to use for transfer.
		/// It should only be changed between each connection, changing it when a connection is in progress will not be considered.
		/// It has no influence on direct transfers.
		/// </summary>
		/// <value>
		/// The size of the transfer buffer.
		/// </value>
		public int TransferBufferSize { get; set; }
		/// <summary>
		/// Gets or sets the use SSH authentication agent.
		/// If <see cref="SshKeyPath"/> or <see cref="SshKeyData"/> are set the validity is not checked
		/// (connection will be successful even if they are invalid if the agent is also valid).
		/// </summary>
		/// <value>
		/// <c>true</c> if [use agent]; otherwise, <c>false</c>.
		/// </value>
		public bool UseAgent { get; set; }
		/// <summary>
		/// Gets or sets the remote user login name.
		/// </summary>
		/// <value>
		/// The user.
		/// </value>
		public string User { get; set; }
		/// <summary>
		/// Gets or sets the debug log level.
		/// </summary>
		/// <value>
		/// The verbose level.
		/// </value>
		public short VerboseLevel { get; set; }

		/// <summary>
		/// Return the instance of the class according to the context.
		/// </summary>
		/// <param name="context">The context.</param>
		/// <returns>Instance of the class.</returns>
		public static SftpClient InstanceFromContext(IntPtr context)
		{
			// Each client's lock is taken after the instances lock is released, on a copy of the
			// slots, because Connect takes the client's lock and then the instances lock.
			object[] snapshot;
			lock (instances)
			{
				snapshot = instances.ToArray();
			}
			int count = snapshot.Length;
			for (int i = 0; i < count; i++)
			{
				// Free slots hold null and are skipped.
				SftpClient client = (SftpClient)snapshot[i];
				if (client == null)
				{
					continue;
				}
				lock (client)
				{
					if (client.context == context)
					{
						return client;
					}
				}
			}
			return null;
		}

		/// <summary>
		/// Aborts the transfer identified by transferId.
		/// </summary>
		/// <param name="transferId">The transfer identifier.</param>
		public void Abort(IntPtr transferId)
		{
			lock (this)
			{
				// The public id must be translated; native Abort takes the native transfer
				// pointer.
				if (idTransferMap.TryGetValue(transferId, out IntPtr idTransfer) && context != IntPtr.Zero)
					native.Abort(context, idTransfer);
			}
		}
		/// <summary>
		/// Aborts all transfers.
		/// </summary>
		public void AbortAll()
		{
			lock (this)
			{
				// Marking Disconnecting first makes the memory Upload and Download overloads
				// refuse new work while the abort runs; it ends the connection (OnDisconnected).
				state = ConnectionState.Disconnecting;
				if (context != IntPtr.Zero)
				{
					// A zero transfer pointer is passed to abort every transfer on the context.
					native.Abort(context, IntPtr.Zero);
				}
			}
		}
		/// <summary>
		/// Connects to the remote server.
		/// </summary>
		/// <returns>An enumeration constant representing the connection result.</returns>
		public CompletionCode Connect()
		{
			lock (this)
			{
				if (context != IntPtr.Zero)
				{
					// One client holds at most one context; Disconnect must finish, which clears
					// context in OnDisconnected, before connecting again.
					return CompletionCode.FAIL_ALREADY_CONNECTED;
				}

				lock (instances)
				{
					// this extra level is necessary because this handle cannot change (no move collector)
					// but this requirement require this extra level
					context = native.CreateContext((ushort)freeHandle, callback);
					if (context == IntPtr.Zero)
					{
						return CompletionCode.FAIL_OUT_OF_MEMORY;
					}
					// The buffer size is set before Connect; changes after this point are not sent
					// to native code.
					native.SetTransferBufferSize(context, TransferBufferSize);
					// A negative result is a failure code and becomes the CompletionCode returned;
					// the context is freed and cleared so Connect can be called again.
					short ret = native.Connect(context);
					if (ret < 0)
					{
						native.Release(context);
						context = IntPtr.Zero;
						return (CompletionCode)ret;
					}

					// publish instance to other thread
					slot = freeHandle;
					instances[freeHandle] = this;
					// Picks the next free slot for the following Connect, reusing one freed by
					// ReleaseContext when there is one, else growing the list by one null entry.
					freeHandle = instances.IndexOf(null, 1);
					if (freeHandle < 0)
					{
						freeHandle = instances.Count;
						instances.Add(null);
					}
					// Any value set while disconnected is pushed once the context exists.
					native.SetShowHidden(context, (byte)(isShowingHiddenFiles ? 1 : 0));
				}
			}
			return CompletionCode.SUCCESS;
		}
		/// <summary>
		/// Copies the specified remote path to the specific remote directory.
		/// If the path does not exist on the remote file system, the result is
		/// successful with the completion information 'NOT_EXIST'
		/// </summary>
		/// <param name="remotePath">The remote path.</param>
		/// <param name="remoteDestinationDirectoryPath">The remote destination directory path.</param>
		/// <param name="transferMode">The transfer mode.</param>
		/// <returns>The transfer id.</returns>
		public IntPtr Copy(string remotePath, string remoteDestinationDirectoryPath, TransferMode transferMode = TransferMode.TRANSFER_MODE_NORMAL)
		{
			lock (this)
			{
				if (context != IntPtr.Zero)
				{
					IntPtr path = DaldevelProtocolsHelper.NativeUtf8FromString(remotePath);
					// Items are queued on the context first and taken by the following operation
					// call; a third argument of 1 marks a remote path, 0 a local one as in Upload.
					native.AddItem(context, path, 1);
					// The UTF-8 copy is freed right after AddItem, so this code relies on AddItem
					// having used or copied it by the time it returns.
					DaldevelProtocolsHelper.FreeNativeUtf8(path);
					IntPtr remoteDestinationDirectory = DaldevelProtocolsHelper.NativeUtf8FromString(remoteDestinationDirectoryPath);
					IntPtr transfer = native.Copy(context, remoteDestinationDirectory, (byte)transferMode);
					// Returns IntPtr.Zero if the native call gave no transfer; otherwise the
					// returned id is the transfer tag, not the native pointer.
					IntPtr transferId = AddProgressTransfer(transfer);
					// The destination string is freed only after the native call has returned.
					DaldevelProtocolsHelper.FreeNativeUtf8(remoteDestinationDirectory);
					return transferId;
				}
			}
			return IntPtr.Zero;
		}
		/// <summary>
		/// Copies the specified remote paths to the specific remote directory.
		/// If the path does not exist on the remote file system, the result is
		/// successful with the completion information 'NOT_EXIST'
		/// </summary>
		/// <param name="remotePaths">The remote paths.</param>
		/// <param name="remoteDestinationDirectoryPath">The remote destination directory path.</param>
		/// <param name="transferMode">The transfer mode.</param>
		/// <returns>The transfer id.</returns>
		public IntPtr Copy(string[] remotePaths, string remoteDestinationDirectoryPath, TransferMode transferMode = TransferMode.TRANSFER_MODE_NORMAL)
		{
			lock (this)
			{
				if (context != IntPtr.Zero)
				{
					// A null array throws here; an empty array queues no items, and Copy is still
					// called.
					foreach (var remotePath in remotePaths)
					{
						IntPtr path = DaldevelProtocolsHelper.NativeUtf8FromString(remotePath);
						native.AddItem(context, path, 1);
						DaldevelProtocolsHelper.FreeNativeUtf8(path);
					}
					IntPtr remoteDestinationDirectory = DaldevelProtocolsHelper.NativeUtf8FromString(remoteDestinationDirectoryPath);
					IntPtr transfer = native.Copy(context, remoteDestinationDirectory, (byte)transferMode);
					IntPtr transferId = AddProgressTransfer(transfer);
					DaldevelProtocolsHelper.FreeNativeUtf8(remoteDestinationDirectory);
					return transferId;
				}
			}
			return IntPtr.Zero;
		}
		/// <summary>
		/// Deletes the specified remote path.
		/// If the path does not exist on the remote file system, the result is
		/// successful with the completion information 'NOT_EXIST'
		/// </summary>
		/// <param name="remotePath">The remote path.</param>
		/// <returns>The transfer id.</returns>
		public IntPtr Delete(string remotePath)
		{
			lock (this)
			{
				if (context != IntPtr.Zero)
				{
					IntPtr path = DaldevelProtocolsHelper.NativeUtf8FromString(remotePath);
					native.AddItem(context, path, 1);
					DaldevelProtocolsHelper.FreeNativeUtf8(path);
					IntPtr transfer = native.Delete(context);
					return AddProgressTransfer(transfer);
				}
			}
			return IntPtr.Zero;
		}
		/// <summary>
		/// Deletes the specified remote paths.
		/// If the path does not exist on the remote file system, the result is
		/// successful with the completion information 'NOT_EXIST'
		/// </summary>
		/// <param name="remotePaths">The remote paths.</param>
		/// <returns>The transfer id.</returns>
		public IntPtr Delete(string[] remotePaths)
		{
			lock (this)
			{
				if (context != IntPtr.Zero)
				{
					foreach (var remotePath in remotePaths)
					{
						IntPtr path = DaldevelProtocolsHelper.NativeUtf8FromString(remotePath);
						native.AddItem(context, path, 1);
						DaldevelProtocolsHelper.FreeNativeUtf8(path);
					}
					IntPtr transfer = native.Delete(context);
					return AddProgressTransfer(transfer);
				}
			}
			return IntPtr.Zero;
		}
		/// <summary>
		/// Disconnects from the remote server if connected.
		/// </summary>
		public void Disconnect()
		{
			lock (this)
			{
				state = ConnectionState.Disconnecting;
				if (context != IntPtr.Zero)
				{
					native.Disconnect(context);
				}
			}
		}
		/// <summary>
		/// Downloads the file to data.
		/// </summary>
		/// <param name="remotePath">The remote path.</param>
		/// <param name="data">The data.</param>
		/// <returns>The transfer id.</returns>
		/// The buffer may be overwritten by download result ('NOT_EXIST') if path does not exist on the remote server.
		public IntPtr Download(string remotePath, byte[] data)
		{
			lock (this)
			{
				// The memory overloads also refuse work while Disconnecting, since a pinned buffer
				// must not be handed to a context being torn down.
				if (context != IntPtr.Zero && state != ConnectionState.Disconnecting)
				{
					IntPtr path = DaldevelProtocolsHelper.NativeUtf8FromString(remotePath);
					// The array is pinned for the whole transfer; the handle is freed only in
					// OnTransferCompleted when the result's Buffer equals this address.
					GCHandle bufferHandle = GCHandle.Alloc(data, GCHandleType.Pinned);
					// UnsafeAddrOfPinnedArrayElement throws on an empty array, so data must hold
					// at least one byte.
					IntPtr explicitNativeBuffer = Marshal.UnsafeAddrOfPinnedArrayElement(data, 0);
					// Passing the same array to two transfers that are both running gives the same
					// address, and Dictionary.Add then throws ArgumentException.
					bufferHandles.Add(explicitNativeBuffer, bufferHandle);
					// The length is cast to uint; the native side may write into this buffer up to
					// data.Length bytes.
					IntPtr transfer = native.GetToMem(context, explicitNativeBuffer, (uint)data.Length, path);
					IntPtr transferId = AddProgressTransfer(transfer);
					DaldevelProtocolsHelper.FreeNativeUtf8(path);
					return transferId;
				}
			}
			return IntPtr.Zero;
		}
		/// <summary>
		/// Downloads the specified remote path to the specified destination directory.
		/// </summary>
		/// <param name="remotePath">The remote path.</param>
		/// <param name="destinationDirectoryPath">The destination directory path.</param>
		/// <param name="transferMode">The transfer mode.</param>
		/// <returns>The transfer id.</returns>
		public IntPtr Download(string remotePath, string destinationDirectoryPath, TransferMode transferMode = TransferMode.TRANSFER_MODE_NORMAL)
		{
			lock (this)
			{
				if (context != IntPtr.Zero)
				{
					IntPtr path = DaldevelProtocolsHelper.NativeUtf8FromString(remotePath);
					native.AddItem(context, path, 1);
					DaldevelProtocolsHelper.FreeNativeUtf8(path);
					IntPtr destinationDirectory = DaldevelProtocolsHelper.NativeUtf8FromString(destinationDirectoryPath);
					IntPtr transfer = native.Get(context, destinationDirectory, (byte)transferMode);
					IntPtr transferId = AddProgressTransfer(transfer);
					DaldevelProtocolsHelper.FreeNativeUtf8(destinationDirectory);
					return transferId;
				}
			}
			return IntPtr.Zero;
		}
		/// <summary>
		/// Downloads the specified remote path to the specified destination directory.
		/// </summary>
		/// <param name="remotePaths">The remote paths.</param>
		/// <param name="destinationDirectoryPath">The destination directory path.</param>
		/// <param name="transferMode">The transfer mode.</param>
		/// <returns>The transfer id.</returns>
		public IntPtr Download(string[] remotePaths, string destinationDirectoryPath, TransferMode transferMode = TransferMode.TRANSFER_MODE_NORMAL)
		{
			lock (this)
			{
				if (context != IntPtr.Zero)
				{
					foreach (var remotePath in remotePaths)
					{
						IntPtr path = DaldevelProtocolsHelper.NativeUtf8FromString(remotePath);
						native.AddItem(context, path, 1);
						DaldevelProtocolsHelper.FreeNativeUtf8(path);
					}
					IntPtr destinationDirectory = DaldevelProtocolsHelper.NativeUtf8FromString(destinationDirectoryPath);
					IntPtr transfer = native.Get(context, destinationDirectory, (byte)transferMode);
					IntPtr transferId = AddProgressTransfer(transfer);
					DaldevelProtocolsHelper.FreeNativeUtf8(destinationDirectory);
					return transferId;
				}
			}
			return IntPtr.Zero;
		}
		/// <summary>
		/// Gets the completed transfer associated with ID.
		/// If the transfer is found it is removed from the internal queue, else returns null.
		/// </summary>
		/// <param name="transferId">The result identifier.</param>
		/// <returns>The transfer result.</returns>
		public IDaldevelProtocolsResult GetCompletedTransfer(IntPtr transferId)
		{
			lock (this)
			{
				int count = completedTransfers.Count;
				for (int i = 0; i < count; i++)
				{
					var transfer = (SftpResult)completedTransfers[i];
					if (transfer.Id == transferId)
					{
						// Removing at i and returning at once keeps the loop from skipping or
						// running past the shortened list.
						completedTransfers.RemoveAt(i);

						// cleaning done here (and not in OnCompleted) because user need access to FileList, Completion, Buffer...
						if (idTransferMap.TryGetValue(transferId, out IntPtr idTransfer))
						{
							inProgressTransfers.Remove(idTransfer);
							if (!transfer.IsResumable)
								idTransferMap.Remove(transferId);
						}
						return transfer;
					}
				}
			}
			return null;
		}

		public IDaldevelProtocolsResult[] GetCompletedTransfers()
		{
			var transfers = CompletedTransfers;
			// CompletedTransfers never returns null, so the empty-array branch is a fallback only.
			return transfers != null ? transfers.OfType<IDaldevelProtocolsResult>().ToArray() : new IDaldevelProtocolsResult[0];
		}

		/// <summary>
		/// List remote directory.
		/// </summary>
		/// <param name="path">The path to list.</param>
		/// <returns>The transfer id.</returns>
		public IntPtr List(string path)
		{
			lock (this)
			{
				if (context != IntPtr.Zero)
				{
					IntPtr remotePath = DaldevelProtocolsHelper.NativeUtf8FromString(path);
					IntPtr transfer = native.QueryList(context, remotePath);
					IntPtr transferId = AddProgressTransfer(transfer);
					DaldevelProtocolsHelper.FreeNativeUtf8(remotePath);
					return transferId;
				}
			}
			return IntPtr.Zero;
		}
		/// <summary>
		/// Moves the specified remote path to the specific remote directory.
		/// If the path does not exist on the remote file system, the result is
		/// successful with the completion information 'NOT_EXIST'
		/// </summary>
		/// <param name="remotePath">The remote path.</param>
		/// <param name="remoteDestinationDirectoryPath">The remote destination directory path.</param>
		/// <param name="transferMode">The transfer mode.</param>
		/// <returns>The transfer id.</returns>
		public IntPtr Move(string remotePath, string remoteDestinationDirectoryPath, TransferMode transferMode = TransferMode.TRANSFER_MODE_NORMAL)
		{
			lock (this)
			{
				if (context != IntPtr.Zero)
				{
					IntPtr path = DaldevelProtocolsHelper.NativeUtf8FromString(remotePath);
					native.AddItem(context, path, 1);
					DaldevelProtocolsHelper.FreeNativeUtf8(path);
					IntPtr remoteDestinationDirectory = DaldevelProtocolsHelper.NativeUtf8FromString(remoteDestinationDirectoryPath);
					IntPtr transfer = native.Move(context, remoteDestinationDirectory, (byte)transferMode);
					IntPtr transferId = AddProgressTransfer(transfer);
					DaldevelProtocolsHelper.FreeNativeUtf8(remoteDestinationDirectory);
					return transferId;
				}
			}
			return IntPtr.Zero;
		}
		/// <summary>
		/// Moves the specified remote paths to the specific remote directory.
		/// If the path does not exist on the remote file system, the result is
		/// successful with the completion information 'NOT_EXIST'
		/// </summary>
		/// <param name="remotePaths">The remote paths.</param>
		/// <param name="remoteDestinationDirectoryPath">The remote destination directory path.</param>
		/// <param name="transferMode">The transfer mode.</param>
		/// <returns>The transfer id.</returns>
		public IntPtr Move(string[] remotePaths, string remoteDestinationDirectoryPath, TransferMode transferMode = TransferMode.TRANSFER_MODE_NORMAL)
		{
			lock (this)
			{
				if (context != IntPtr.Zero)
				{
					foreach (var remotePath in remotePaths)
					{
						IntPtr path = DaldevelProtocolsHelper.NativeUtf8FromString(remotePath);
						native.AddItem(context, path, 1);
						DaldevelProtocolsHelper.FreeNativeUtf8(path);
					}
					IntPtr remoteDestinationDirectory = DaldevelProtocolsHelper.NativeUtf8FromString(remoteDestinationDirectoryPath);
					IntPtr transfer = native.Move(context, remoteDestinationDirectory, (byte)transferMode);
					IntPtr transferId = AddProgressTransfer(transfer);
					DaldevelProtocolsHelper.FreeNativeUtf8(remoteDestinationDirectory);
					return transferId;
				}
			}
			return IntPtr.Zero;
		}
		/// <summary>
		/// Creates a directory on the server.
		/// </summary>
		/// <param name="path">The path of the directory to create.</param>
		/// <returns>The transfer Id.</returns>
		public IntPtr NewDir(string path)
		{
			lock (this)
			{
				if (context != IntPtr.Zero)
				{
					IntPtr remotePath = DaldevelProtocolsHelper.NativeUtf8FromString(path);
					IntPtr transfer = native.NewDir(context, remotePath);
					IntPtr transferId = AddProgressTransfer(transfer);
					DaldevelProtocolsHelper.FreeNativeUtf8(remotePath);
					return transferId;
				}
			}
			return IntPtr.Zero;
		}
		/// <summary>
		/// Pauses the transfer until it is unpaused.
		/// </summary>
		/// <param name="transferId">The transfer identifier.</param>
		public void PauseTransfer(IntPtr transferId)
		{
			lock (this)
			{
				if (context != IntPtr.Zero && idTransferMap.TryGetValue(transferId, out IntPtr idTransfer))
				{
					native.PauseTransfer(context, idTransfer);
				}
			}
		}
		/// <summary>
		/// Peeks the transfer progress.
		/// </summary>
		/// <param name="transferId">The transfer identifier.</param>
		/// <returns>Transfer progress or null.</returns>
		public ITransferProgress PeekTransferProgress(IntPtr transferId)
		{
			lock (this)
			{
				// Progress needs two lookups: public id to native pointer, then native pointer to
				// progress. After a result is taken, progress is gone even if the id is still
				// mapped.
				if (idTransferMap.TryGetValue(transferId, out IntPtr idTransfer) && inProgressTransfers.TryGetValue(idTransfer, out TransferProgress progress))
					return progress;
			}
			return null;
		}
		/// <summary>
		/// Renames the specified remote path.
		/// If the path does not exist on the remote file system, the result is
		/// successful with the completion information 'NOT_EXIST'
		/// </summary>
		/// <param name="path">The remote path.</param>
		/// <param name="newName">Name of the new.</param>
		/// <param name="transferMode">The transfer mode.</param>
		/// <returns>The transfer id.</returns>
		public IntPtr Rename(string path, string newName, TransferMode transferMode = TransferMode.TRANSFER_MODE_NORMAL)
		{
			lock (this)
			{
				if (context != IntPtr.Zero)
				{
					IntPtr remotePath = DaldevelProtocolsHelper.NativeUtf8FromString(path);
					IntPtr remoteNewName = DaldevelProtocolsHelper.NativeUtf8FromString(newName);
					IntPtr transfer = native.Rename(context, remotePath, remoteNewName, (byte)transferMode);
					IntPtr transferId = AddProgressTransfer(transfer);
					DaldevelProtocolsHelper.FreeNativeUtf8(remotePath);
					DaldevelProtocolsHelper.FreeNativeUtf8(remoteNewName);
					return transferId;
				}
			}
			return IntPtr.Zero;
		}
		/// <summary>
		/// Resumes the specified identifier.
		/// </summary>
		/// <param name="transferId">The result identifier.</param>
		/// <param name="overwritePaths">The overwrite paths.</param>
		/// <returns>The transfer id.</returns>
		public IntPtr Resume(IntPtr transferId, string[] overwritePaths)
		{
			lock (this)
			{
				if (context != IntPtr.Zero && idTransferMap.TryGetValue(transferId, out IntPtr idTransfer))
				{
					// The type of the resumed transfer picks the flag for the overwrite paths: a
					// type of 6 queues them with 0, anything else with 1.
					byte upload = (byte)(TransferNativeAPI.GetTransferItemType(idTransfer) == 6 /*STAT_FILE_ON_SERVER*/ ? 0 : 1);

					foreach (var path in overwritePaths)
					{
						IntPtr overwritePath = DaldevelProtocolsHelper.NativeUtf8FromString(path);
						native.AddItem(context, overwritePath, upload);
						DaldevelProtocolsHelper.FreeNativeUtf8(overwritePath);
					}

					// Resume returns a new native transfer; AddProgressTransfer adds progress
					// under it, and the id map points the tag at it.
					idTransfer = native.Resume(context, idTransfer, 0);
					transferId = AddProgressTransfer(idTransfer);

					return transferId;
				}
			}
			return IntPtr.Zero;
		}

		/// <summary>
		/// Resumes the transfer, overwriting all and not asking again before the end of the transfer.
		/// </summary>
		/// <param name="transferId">The transfer identifier.</param>
		/// <returns>The transfer id.</returns>
		public IntPtr ResumeOverwriteAll(IntPtr transferId)
		{
			lock (this)
			{
				if (context != IntPtr.Zero && idTransferMap.TryGetValue(transferId, out IntPtr idTransfer))
				{
					// The third argument 1 overwrites every remaining conflict without asking
					// again.
					idTransfer = native.Resume(context, idTransfer, 1 /* overwrite all */);
					transferId = AddProgressTransfer(idTransfer);
					return transferId;
				}
			}
			return IntPtr.Zero;
		}

		/// <summary>
		/// Resumes the transfer, skipping all and not asking again before the end of the transfer.
		/// </summary>
		/// <param name="transferId">The transfer identifier.</param>
		/// <returns>The transfer id.</returns>
		public IntPtr ResumeSkipAll(IntPtr transferId)
		{
			lock (this)
			{
				if (context != IntPtr.Zero && idTransferMap.TryGetValue(transferId, out IntPtr idTransfer))
				{
					// The third argument 0 skips every remaining conflict; Resume with an empty
					// path list sends the same flag.
					idTransfer = native.Resume(context, idTransfer, 0 /* overwrite_none (skip all) */);
					transferId = AddProgressTransfer(idTransfer);
					return transferId;
				}
			}
			return IntPtr.Zero;
		}

		/// <summary>
		/// Resumes the transfer associated with the transfer identifier.
		/// </summary>
		/// <param name="transferId">The transfer identifier.</param>
		public void UnpauseTransfer(IntPtr transferId)
		{
			lock (this)
			{
				if (context != IntPtr.Zero && idTransferMap.TryGetValue(transferId, out IntPtr idTransfer))
				{
					native.UnpauseTransfer(context, idTransfer);
				}
			}
		}
		/// <summary>
		/// Uploads the specific path to the remote path.
		/// If the path does not exist on the file system, the result is unsuccessful.
		/// </summary>
		/// <param name="data">The data.</param>
		/// <param name="remotePath">The remote path.</param>
		/// <returns>The transfer id.</returns>
		public IntPtr Upload(byte[] data, string remotePath)
		{
			lock (this)
			{
				if (context != IntPtr.Zero && state != ConnectionState.Disconnecting)
				{
					// Pass the memory buffer and length explicitly to the native SDK.
					IntPtr path = DaldevelProtocolsHelper.NativeUtf8FromString(remotePath);
					GCHandle bufferHandle = GCHandle.Alloc(data, GCHandleType.Pinned);
					IntPtr explicitNativeBuffer = Marshal.UnsafeAddrOfPinnedArrayElement(data, 0);
					bufferHandles.Add(explicitNativeBuffer, bufferHandle);
					IntPtr transfer = native.PutFromMem(context, path, explicitNativeBuffer, (uint)data.Length);
					IntPtr transferId = AddProgressTransfer(transfer);
					DaldevelProtocolsHelper.FreeNativeUtf8(path);
					return transferId;
				}
			}
			return IntPtr.Zero;
		}
		/// <summary>
		/// Uploads the specified path to the remote destination directory.
		/// If the path does not exist on the file system, the result is unsuccessful.
		/// </summary>
		/// <param name="path">The path.</param>
		/// <param name="remoteDestinationDirectoryPath">The remote destination directory path.</param>
		/// <param name="transferMode">The transfer mode.</param>
		/// <returns>The transfer id.</returns>
		public IntPtr Upload(string path, string remoteDestinationDirectoryPath, TransferMode transferMode = TransferMode.TRANSFER_MODE_NORMAL)
		{
			lock (this)
			{
				if (context != IntPtr.Zero)
				{
					IntPtr filepath = DaldevelProtocolsHelper.NativeUtf8FromString(path);
					// A flag of 0 marks a local path, whereas the remote operations pass 1.
					native.AddItem(context, filepath, 0);
					DaldevelProtocolsHelper.FreeNativeUtf8(filepath);
					IntPtr remoteDestinationDirectory = DaldevelProtocolsHelper.NativeUtf8FromString(remoteDestinationDirectoryPath);
					IntPtr transfer = native.Put(context, remoteDestinationDirectory, (byte)transferMode);
					IntPtr transferId = AddProgressTransfer(transfer);
					DaldevelProtocolsHelper.FreeNativeUtf8(remoteDestinationDirectory);
					return transferId;
				}
			}
			return IntPtr.Zero;
		}
		/// <summary>
		/// Uploads the specified paths to the remote destination directory.
		/// If the path does not exist on the file system, the result is unsuccessful.
		/// </summary>
		/// <param name="paths">The paths.</param>
		/// <param name="remoteDestinationDirectoryPath">The remote destination directory path.</param>
		/// <param name="transferMode">The transfer mode.</param>
		/// <returns>The transfer id.</returns>
		public IntPtr Upload(string[] paths, string remoteDestinationDirectoryPath, TransferMode transferMode = TransferMode.TRANSFER_MODE_NORMAL)
		{
			lock (this)
			{
				if (context != IntPtr.Zero)
				{
					foreach (var path in paths)
					{
						IntPtr filepath = DaldevelProtocolsHelper.NativeUtf8FromString(path);
						native.AddItem(context, filepath, 0);
						DaldevelProtocolsHelper.FreeNativeUtf8(filepath);
					}
					IntPtr remoteDestinationDirectory = DaldevelProtocolsHelper.NativeUtf8FromString(remoteDestinationDirectoryPath);
					IntPtr transfer = native.Put(context, remoteDestinationDirectory, (byte)transferMode);
					IntPtr transferId = AddProgressTransfer(transfer);
					DaldevelProtocolsHelper.FreeNativeUtf8(remoteDestinationDirectory);
					return transferId;
				}
			}
			return IntPtr.Zero;
		}

		/// <summary>
		/// Runs on whichever thread native code uses; handle is the slot passed in Connect and p is
		/// either a scalar or a pointer to an argument struct, depending on method.
		/// </summary>
		private static long OnCallbackFromNative(UInt16 handle, UInt16 method, long p)
		{
			// global method used to find the right instance in a thread safe way

			SftpClient client = null;
			lock (instances)
			{
				// Handle 0 or a slot freed by ReleaseContext gives a null client, and the switch
				// then throws NullReferenceException before reaching the catch handler's client.
				client = (SftpClient)instances[handle];
			}

			try
			{
				switch ((MethodId)method)
				{
					case MethodId.CALLBACK_NEED_STRING:
						// The string goes to native code, which later returns it through
						// CALLBACK_RELEASE_STRING to be freed with FreeHGlobal.
						return client.OnNeedString((UInt16)p).ToInt64();
					case MethodId.CALLBACK_RELEASE_STRING:
						client.OnReleaseString((IntPtr)p);
						return 0;
					case MethodId.CALLBACK_NEED_VALUE:
						return client.OnNeedValue((UInt16)p);
					case MethodId.CALLBACK_RESULT:
						// Stores the global result in the field read by DisconnectionReason; the
						// instance lock is not taken here.
						client.disconnectionReason = (CompletionCode)(int)p;
						return 0;
					case MethodId.CALLBACK_DISCONNECTED:
						client.OnDisconnected();
						return 0;
					case MethodId.CALLBACK_LOG:
						{
							CallbackArgsLog args = (CallbackArgsLog)Marshal.PtrToStructure((IntPtr)p, typeof(CallbackArgsLog));
							client.OnLog(args.Type, args.Text);
						}
						return 0;
					case MethodId.CALLBACK_FILE_EXISTS:
						// The FileExist handler's response goes back as the callback's return
						// value.
						return (long)client.OnFileExists((IntPtr)p);
					case MethodId.CALLBACK_SSH_SERVER_AUTHENTICATION:
						{
							CallbackArgsSshServerAuthentication args = (CallbackArgsSshServerAuthentication)Marshal.PtrToStructure((IntPtr)p, typeof(CallbackArgsSshServerAuthentication));
							return client.OnSshServerAuthentication(args.Code, args.FingerPrint);
						}
					case MethodId.CALLBACK_SSL_CERTIFICATE_VERIFY:
						{
							CallbackArgsSslCertificateVerify args = (CallbackArgsSslCertificateVerify)Marshal.PtrToStructure((IntPtr)p, typeof(CallbackArgsSslCertificateVerify));
							return client.OnSslCertificateVerify(args.Reason, args.CertificateDer, (int)args.Size);
						}
					case MethodId.CALLBACK_CONNECTED:
						client.OnConnected();
						return 0;
					case MethodId.CALLBACK_TRANSFER_COMPLETED:
						client.OnTransferCompleted((IntPtr)p);
						return 0;
					case MethodId.CALLBACK_PROGRESS_2:
						{
							CallbackArgsProgress2 args = (CallbackArgsProgress2)Marshal.PtrToStructure((IntPtr)p, typeof(CallbackArgsProgress2));
							client.OnProgress(args.Transfer, args.Progress, args.Size, args.Index);
						}
						return 0;
				}
			}
			catch (Exception e)
			{
				// cannot cross another language layer by exception
				// store the exception and rethrow it on the API entry
				client.RecordCallbackException(e);
			}
			// Method ids not handled above, and callbacks whose handler threw, return 0 to native
			// code.
			return 0;
		}

		/// <summary>
		/// Queued from OnDisconnected onto the thread pool, so native Release runs after the
		/// callback that reported disconnection has returned.
		/// </summary>
		private void ReleaseContext(Object info)
		{
			var (released, handle) = ((IntPtr, int))info;
			native.Release(released);
			lock (instances)
			{
				// remove instance of free context to no overflow the array list if many instances are created during program life
				// remove it at the end because ReleaseContext() can occur after OnDisconnected() if a transfer occurs
				instances[handle] = null;
				// Resets freeHandle to the lowest null slot after the reserved slot 0; this one is
				// null now, so there is always one.
				freeHandle = instances.IndexOf(null, 1);
			}
		}

		/// <summary>
		/// Callers hold this lock. A zero pointer means native code started nothing, and the caller
		/// gets IntPtr.Zero.
		/// </summary>
		private IntPtr AddProgressTransfer(IntPtr transfer)
		{
			// store transfer in the list to access its data later
			if (transfer != IntPtr.Zero)
			{
				// Add throws if this native pointer is already tracked; resume cases depend on
				// native code giving a new pointer.
				inProgressTransfers.Add(transfer, new TransferProgress());
				// The tag is what callers see as the transfer id; the progress table stays keyed
				// by the native pointer.
				IntPtr transferId = TransferNativeAPI.GetTransferTag(transfer);
				// On resume the tag is already mapped; it now points at the new native transfer.
				idTransferMap[transferId] = transfer;
				return transferId;
			}
			return IntPtr.Zero;
		}

		private void OnConnected()
		{
			// Runs on a native callback thread without the lock, so callers may see the state
			// change late.
			state = ConnectionState.Connected;

			if (Connected != null)
			{
				Connected(this, null);
			}
		}

		private void OnDisconnected()
		{
			lock (this)
			{
				// release context later because it can be still used by current calling native methods. This avoids a use-after-free
				ThreadPool.QueueUserWorkItem(ReleaseContext, (context, slot));
				context = IntPtr.Zero;
				state = ConnectionState.Disconnected;
				// Dropping prompted passwords makes the next connection ask the handlers again,
				// unless the public properties are set.
				cachedPassword = null;
				cachedProxyPassword = null;
				cachedSshKeyPassword = null;
			}
			// Raised outside the lock so a handler may call back into the client without waiting
			// on the lock.
			if (Disconnected != null)
			{
				Disconnected(this, null);
			}
		}

		private UInt16 OnFileExists(IntPtr utf8FileName)
		{
			if (FileExist != null)
			{
				var filename = DaldevelProtocolsHelper.StringFromNativeUtf8(utf8FileName);
				return (UInt16)FileExist(this, filename);
			}
			// With no handler, EXIST_FILE_NONE is returned.
			return (UInt16)ExistFileResponse.EXIST_FILE_NONE;
		}

		private void OnLog(UInt16 logType, IntPtr utf8Text)
		{
			if (Log != null)
			{
				var text = DaldevelProtocolsHelper.StringFromNativeUtf8(utf8Text);
				Log(this, (LogType)logType, text);
			}
		}

		private IntPtr OnNeedString(UInt16 stringId)
		{
			switch ((StringId)stringId)
			{
				case StringId.ID_STRING_USER:
					return DaldevelProtocolsHelper.NativeUtf8FromString(User);
				case StringId.ID_STRING_HOST:
					return DaldevelProtocolsHelper.NativeUtf8FromString(Host);
				case StringId.ID_STRING_PASSWORD:
					{
						// The public property wins over a value cached from a prompt; the handler
						// is asked only when both are null.
						var password = Password ?? cachedPassword;
						if (password == null && NeedPassword != null)
						{
							password = NeedPassword(this);
							// A null reply from the handler is cached too, and the next request
							// asks again.
							cachedPassword = password;
						}
						// If there is no value and no handler, password is null here and GetUtf8
						// throws; the catch in OnCallbackFromNative stores that exception.
						return password.GetUtf8();
					}
				case StringId.ID_STRING_PROXY_HOST:
					return DaldevelProtocolsHelper.NativeUtf8FromString(ProxyHost);
				case StringId.ID_STRING_PROXY_USER:
					return DaldevelProtocolsHelper.NativeUtf8FromString(ProxyUser);
				case StringId.ID_STRING_PROXY_PASSWORD:
					{
						var proxyPassword = ProxyPassword ?? cachedProxyPassword;
						if (proxyPassword == null && NeedProxyPassword != null)
						{
							proxyPassword = NeedProxyPassword(this);
							cachedProxyPassword = proxyPassword;
						}
						return proxyPassword.GetUtf8();
					}
				case StringId.ID_STRING_SSH_KEY_TEXT:
					return DaldevelProtocolsHelper.NativeUtf8FromString(SshKeyData);
				case StringId.ID_STRING_SSH_KEY_PATH:
					return DaldevelProtocolsHelper.NativeUtf8FromString(SshKeyPath);
				case StringId.ID_STRING_SSH_KEY_PASSWORD:
					{
						var sshKeyPassword = SshKeyPassword ?? cachedSshKeyPassword;
						if (sshKeyPassword == null && NeedKeyPassword != null)
						{
							sshKeyPassword = NeedKeyPassword(this);
							cachedSshKeyPassword = sshKeyPassword;
						}
						return sshKeyPassword.GetUtf8();
					}
				case StringId.ID_STRING_SSH_KNOWNHOSTS_PATH:
					return DaldevelProtocolsHelper.NativeUtf8FromString(DaldevelProtocols.SshKnownHostsPath);
				case StringId.ID_STRING_SSL_CERTIFICATE_KNOWNHOSTS_PATH:
					return DaldevelProtocolsHelper.NativeUtf8FromString(DaldevelProtocols.SslCertificateKnownHostsPath);
			}
			// Unknown ids return a zero pointer.
			return  IntPtr.Zero;
		}

		private Int64 OnNeedValue(UInt16 valueId)
		{
			switch ((ValueId)valueId)
			{
				case ValueId.ID_VALUE_PORT:
					return Port;
				case ValueId.ID_VALUE_USE_AGENT:
					return UseAgent ? 1 : 0;
				case ValueId.ID_VALUE_PROXY_PORT:
					return ProxyPort;
				case ValueId.ID_VALUE_PROXY_TYPE:
					return (int)ProxyType;
				case ValueId.ID_VALUE_PROXY_RESOLVE_HINT:
					return (int)ProxyResolveHint;
				case ValueId.ID_VALUE_VERBOSE_LEVEL:
					return VerboseLevel;
			}
			// Unknown ids return 0.
			return 0;
		}

		private void OnProgress(IntPtr transfer, UInt64 progress, UInt64 size, UInt16 index)
		{
			lock (this)
			{
				// if transfer internally resuming transfer, will not be in the dictionary as the new transfer is hidden from the API
				if (inProgressTransfers.TryGetValue(transfer, out TransferProgress transferProgress))
				{
					// The unsigned values are cast to long; values above long.MaxValue wrap to
					// negative.
					transferProgress.Progress = (long)progress;
					transferProgress.Size = (long)size;
				}
			}
			if (Progress != null)
			{
				// The event gets the public tag, not the native pointer, so callers can match it
				// to the ids the API returned.
				Progress.Invoke(this, TransferNativeAPI.GetTransferTag(transfer), progress, size);
			}
		}

		private void OnReleaseString(IntPtr str)
		{
			// Frees strings this client handed to native code for CALLBACK_NEED_STRING, which fits
			// only if they were allocated with AllocHGlobal.
			Marshal.FreeHGlobal(str);
		}

		private short OnSshServerAuthentication(UInt16 code, IntPtr utf8FingerPrint)
		{
			lock (this)
			{
				var fingerPrint = DaldevelProtocolsHelper.StringFromNativeUtf8(utf8FingerPrint);
				// After the first answer, a fingerprint in this instance that matches is accepted
				// one time and one that differs is dropped, without asking the handler again.
				if (sshFingerPrint != null)
				{
					// String.Compare here is culture-sensitive and case-sensitive.
					if (String.Compare(fingerPrint, sshFingerPrint) != 0)
					{
						return (short)SshServerAuthenticationResponse.SSH_SERVER_DROP;
					}
					return (short)SshServerAuthenticationResponse.SSH_SERVER_CONTINUE_ONE_TIME;
				}

				// if SshServerAuthentication event is implemented, cache the fingerprint, if not fail
				if (SshServerAuthentication != null)
				{
					SshServerAuthenticationResponse response = SshServerAuthentication(this, (SshServerAuthenticationCode)code, fingerPrint);
					// An accepted fingerprint is stored, so later checks in this instance compare
					// against it.
					if (response != SshServerAuthenticationResponse.SSH_SERVER_AUTHENTICATION_ABORT)
						sshFingerPrint = fingerPrint;
					return (short)response;
				}
			}
			// Without a handler the server is dropped.
			return (short)SshServerAuthenticationResponse.SSH_SERVER_DROP;
		}

		private long OnSslCertificateVerify(UInt16 reason, IntPtr certificateDer, int certificateSize)
		{
			lock (this)
			{
				// A size of zero gives an empty array, and the X509Certificate constructor throws,
				// which ends up in RecordCallbackException.
				byte[] certificateData = new byte[certificateSize];
				Marshal.Copy(certificateDer, certificateData, 0, certificateSize);
				X509Certificate certificate = new X509Certificate(certificateData);

				// Only a certificate the handler accepted with SSL_CERTIFICATE_ONE_TIME is
				// remembered; later calls accept just that hash and fail any other.
				if (sslCertificateHash != null)
				{
					// if authentication by fingerprint is not already tried and failed, check it
					if (String.Compare(certificate.GetCertHashString(), sslCertificateHash) == 0)
					{
						return (long)SslCertificateVerifyResponse.SSL_CERTIFICATE_CONTINUE_ONE_TIME;
					}
					return (long)SslCertificateVerifyResponse.SSL_CERTIFICATE_FORCE_FAIL;
				}
				// if SslCertificateVerify event is implemented, cache the fingerprint, if not fail
				if (SslCertificateVerify != null)
				{
					SslCertificateVerifyResponse response = SslCertificateVerify(this, (SslCertificateVerifyCode)reason, certificate);
					if (response == SslCertificateVerifyResponse.SSL_CERTIFICATE_ONE_TIME)
					{
						sslCertificateHash = certificate.GetCertHashString();
					}
					// The response is narrowed to short and then widened back to long, so it must
					// fit in 16 bits.
					return (short)response;
				}
			}
			return (long)SslCertificateVerifyResponse.SSL_CERTIFICATE_FORCE_FAIL;
		}

		private void OnTransferCompleted(IntPtr transfer)
		{
			lock (this)
			{
				// add result to transfers list who can be get later
				var result = new SftpResult(transfer, native);
				completedTransfers.Add(result);

				// finish transfer in progress list with sync value
				if (inProgressTransfers.TryGetValue(transfer, out TransferProgress progress))
				{
					progress.Completed = true;
					// Final sizes are read from the native transfer, so a completed entry shows
					// the last values even if the last progress callback was missed.
					progress.Size = TransferNativeAPI.GetTransferSize(transfer);
					progress.Progress = TransferNativeAPI.GetTransferProgress(transfer);
				}

				// free mem transfert blocked by the .Net API
				IntPtr buffer = result.Buffer;
				if (buffer != IntPtr.Zero && bufferHandles.TryGetValue(buffer, out GCHandle bufferHandle))
				{
					bufferHandle.Free();
					bufferHandles.Remove(buffer);
				}
			}

			// Raised outside the lock, after the result is queued, so a handler can dequeue it at
			// once.
			if (Completed != null)
			{
				Completed(this, null);
			}
		}

		private void RecordCallbackException(Exception e)
		{
			// rethrow later in native API entry
			// ignore internal exception
			if (callbackException == null)
			{
				callbackException = e;
			}
		}
	}
}

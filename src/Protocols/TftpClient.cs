using System;
using System.Runtime.InteropServices;
using System.Threading;
using System.Collections;
using System.Collections.Generic;
using System.Linq;

namespace Daldevel.Protocols
{
	/// <summary>
	/// A TFTP (Trivial File Transfer Protocol) client.
	/// </summary>
	public class TftpClient : IDaldevelProtocolsClient, IBaseDaldevelProtocolsClient
	{
		/// <summary>
		/// Represents a file transfer progress within an ongoing asynchronous operation.
		/// </summary>
		public class TransferProgress : ITransferProgress
		{
			/// <summary>
			/// Gets or sets whether the transfer has been completed.
			/// </summary>
			public bool Completed { get; set; }

			/// <summary>
			/// Gets or sets how many bytes have been transferred of the file currently being transferred.
			/// </summary>
			public long Progress { get; set; }

			/// <summary>
			/// Gets or sets the file size of the file currently being transferred.
			/// </summary>
			public long Size { get; set; }
		}

		/// <summary>
		/// Kept in a static field so the delegate handed to the native library stays reachable for
		/// as long as any context can call back through it.
		/// </summary>
		private static CallbackFromNative callback;

		/// <summary>
		/// Index of the next empty slot in instances, passed to the native library as the context
		/// handle in Connect.
		/// </summary>
		private static int freeHandle = 0;
		private static ArrayList instances;

		private readonly Dictionary<IntPtr, GCHandle> bufferHandles;
		private readonly ArrayList completedTransfers;
		private readonly Dictionary<IntPtr, TransferProgress> inProgressTransfers;
		private readonly Dictionary<IntPtr, IntPtr> idTransferMap;

		private Exception callbackException;
		private IntPtr context;
		// The instances slot that the current context was created with; ReleaseContext empties it.
		private int slot;
		private CompletionCode result;
		private ConnectionState state;

		/// <summary>
		/// Gets the number of transfers completed since the last call to CompletedTransfers.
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
		/// Gets the array of the transfers completed since the last call and reset it.
		/// </summary>
		public TftpResult[] CompletedTransfers
		{
			// Drains the queue. Each returned result also drops its progress entry and id mapping,
			// so PeekTransferProgress returns null for it afterwards.
			get
			{
				lock (this)
				{
					var count = completedTransfers.Count;
					var transfers = new TftpResult[count];

					for (var index = 0; index < count; ++index)
					{
						var transfer = (TftpResult)completedTransfers[index];
						transfers[index] = transfer;

						IntPtr transferContext;
						if (idTransferMap.TryGetValue(transfer.Id, out transferContext))
						{
							inProgressTransfers.Remove(transferContext);
						}

						idTransferMap.Remove(transfer.Id);
					}

					// Removes exactly the entries copied. The lock keeps new completions from
					// landing in between.
					completedTransfers.RemoveRange(0, count);

					return transfers;
				}
			}
		}

		/// <summary>
		/// Gets a platform-specific pointer to the client handle.
		/// </summary>
		/// <remarks>
		/// On the .NET framework, the pointer is of type <see cref="GCHandle"/>, on Objective-C, it is a pointer to your
		/// client object.
		/// </remarks>
		public IntPtr Context
		{
			get
			{
				lock (this)
				{
					return context;
				}
			}
		}

		/// <summary>
		/// Gets the number of transfers in progress.
		/// </summary>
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
		/// Gets the reason the TFTP client is disconnecting.
		/// </summary>
		public CompletionCode DisconnectionReason => result;

		/// <summary>
		/// Gets the Home path of the TFTP server.
		/// </summary>
		public string HomeDir => "/";

		/// <summary>
		/// Gets or sets the host of the TFTP server.
		/// </summary>
		public string Host { get; set; }

		/// <summary>
		/// Gets or sets the value, in milliseconds, the client should wait for a communication before it times out.
		/// </summary>
		public long Timeout { get; set; }

		/// <summary>
		/// Gets or sets the maximum number of bytes to transfer per block.
		/// </summary>
		public long WindowSize { get; set; }

		/// <summary>
		/// Gets or sets whether the client fires the Log event when the command reply is received from the server.
		/// </summary>
		public bool IsCommandReplyLogEnabled { get; set; }

		/// <summary>
		/// Gets or sets the port of the TFTP server. The default port is 69.
		/// </summary>
		public int Port { get; set; }

		/// <summary>
		/// Gets the current state of the client.
		/// </summary>
		public ConnectionState State => state;

		/// <summary>
		/// Gets or sets whether the client should use the user SSH agent to authenticate with the server.
		/// </summary>
		public bool UseAgent { get; set; }

		/// <summary>
		/// Gets or sets the username used to authenticate with the TFTP server.
		/// </summary>
		public string User { get; set; }

		/// <summary>
		/// Gets or sets the verbose level of the client.
		/// </summary>
		public short VerboseLevel { get; set; }

		/// <summary>
		/// Returns the object instance associated with the specified context.
		/// </summary>
		/// <param name="context">The platform-specific context handle.</param>
		/// <returns>The object instance associated with the specified context.</returns>
		public static TftpClient InstanceFromContext(IntPtr context)
		{
			// Each instance is locked after the instances lock is released, on a copy of the slots,
			// because Connect locks the instance first and then instances.
			object[] snapshot;
			lock (instances)
			{
				snapshot = instances.ToArray();
			}
			for (int index = 0, count = snapshot.Length; index < count; ++index)
			{
				var instance = (TftpClient)snapshot[index];
				if (instance == null)
				{
					continue;
				}
				lock (instance)
				{
					if (instance.context == context)
					{
						return instance;
					}
				}
			}

			return null;
		}

		/// <summary>
		/// Slot 0 is seeded with null so that freeHandle starts as a valid empty index. Every
		/// client then gets a 16-bit handle equal to its position in instances.
		/// </summary>
		static TftpClient()
		{
			instances = new ArrayList();
			freeHandle = 0;
			instances.Add(null);
			callback = new CallbackFromNative(OnCallbackFromNative);
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="TftpClient"/> class.
		/// </summary>
		public TftpClient()
		{
			// Defaults
			Port = 69;
			completedTransfers = new ArrayList();
			bufferHandles = new Dictionary<IntPtr, GCHandle>();
			inProgressTransfers = new Dictionary<IntPtr, TransferProgress>();
			idTransferMap = new Dictionary<IntPtr, IntPtr>();
			state = ConnectionState.Disconnected;
		}

		/// <summary>
		/// Aborts the specified transfer.
		/// </summary>
		/// <param name="transferId">The value returned from the associated file transfer.</param>
		/// <remarks>
		/// Because the TFTP protocol has no logout command, abort will not trigger a Disconnected event.
		/// The disconnection is immediate and the protocol is configured to allow a silent disconnection.
		/// </remarks>
		public void Abort(IntPtr transferId)
		{
			lock (this)
			{
				IntPtr transfer;
				if (idTransferMap.TryGetValue(transferId, out transfer))
				{
					if (context != IntPtr.Zero)
					{
						TftpNativeAPI.Abort(context, transfer);
					}
				}
			}
		}

		/// <summary>
		/// Aborts all transfers in progress.
		/// </summary>
		public void AbortAll()
		{
			// This method will eventually lead to a disconnection but it cannot change the connection state
			// synchronously.
			// However it might also synchronously trigger a complete async transaction in the thread pool that would ask
			// the client to get its current state. That transaction would fail if the state was to be changed right away.
			// The transitional Disconnecting state occurs waiting for the C++ to do its things and inform us of a
			// disconnection via the CBOnDisconnected call back.
			lock (this)
			{
				state = ConnectionState.Disconnecting;

				if (context != IntPtr.Zero)
				{
					TftpNativeAPI.Abort(context, IntPtr.Zero);
				}
			}
		}

		/// <summary>
		/// Asynchronous.
		/// Connects to the TFTP server.
		/// </summary>
		/// <returns>Returns the connection status of the client if a connection was immediately possible.</returns>
		/// <remarks>
		/// Because the TFTP protocol has no login command, in the absence of an immediate connection error, the
		/// Connected event will be fired during the connection processing.
		/// </remarks>
		/// <example>
		/// Sample code:
		/// <code>
		/// var tftpClient = new TftpClient
		/// {
		///     Host = "tftp.example.com",
		///     Port = 11069,
		/// };
		///
		/// if (tftpClient.Connect() == CompletionCode.SUCCESS)
		/// {
		///     // Connected, the operation completed synchronously.
		/// }
		///
		/// if (tftpClient.State == ConnectionState.Connected)
		/// {
		///     // Connected.
		/// }
		/// else if	(tftpClient.State == ConnectionState.Connecting)
		/// {
		///     // The connection is in progress so it has not failed yet.
		/// }
		/// </code>
		/// </example>
		public CompletionCode Connect()
		{
			lock (this)
			{
				if (context != IntPtr.Zero)
				{
					return CompletionCode.FAIL_ALREADY_CONNECTED;
				}

				// The instances lock is held from CreateContext until the slot is filled. This
				// keeps another Connect from reusing the same freeHandle in the meantime.
				lock (instances)
				{
					// The handle is cast to UInt16, so slot indices above 65535 would wrap.
					context = TftpNativeAPI.CreateContext((UInt16)freeHandle, callback);

					if (context == IntPtr.Zero)
					{
						return CompletionCode.FAIL_OUT_OF_MEMORY;
					}

					var connectResult = TftpNativeAPI.Connect(context);
					if (connectResult < 0)
					{
						// On a negative result the context is released at once and the slot is not
						// claimed, so freeHandle stays free for the next attempt.
						TftpNativeAPI.Release(context);
						context = IntPtr.Zero;
						// Negative native results are returned directly as CompletionCode values.
						return (CompletionCode)connectResult;
					}

					state = ConnectionState.Connecting;

					// The slot is claimed only after a successful connect. Callbacks for this
					// handle that arrive before this point index a slot that still holds null.
					slot = freeHandle;
					instances[freeHandle] = this;
					// Reuses the first empty slot. If none is left, the list grows by one so a
					// free slot always exists for the next client.
					freeHandle = instances.IndexOf(null);

					if (freeHandle < 0)
					{
						freeHandle = instances.Count;
						instances.Add(null);
					}
				}
			}

			return CompletionCode.SUCCESS;
		}

		/// <summary>
		/// Asynchronous. Disconnects from the server.
		/// </summary>
		/// <remarks>
		/// Because the TFTP protocol has no logout command, the disconnection is immediate and the protocol is configured
		/// to allow a silent disconnection. This method will still initiate a transitional Disconnecting state while
		/// waiting for all the pending transfers to be aborted.
		/// </remarks>
		public void Disconnect()
		{
			lock (this)
			{
				// Set before calling the native Disconnect. From here on, Download and Upload
				// refuse to start new transfers.
				state = ConnectionState.Disconnecting;

				if (context != IntPtr.Zero)
				{
					// Wait until the asynchronous disconnection callback.
					TftpNativeAPI.Disconnect(context);
				}
			}
		}

		/// <summary>
		/// Recursively downloads the contents of the remote directory to the destination directory. 
		/// </summary>
		/// <param name="remotePath">The path of the file or directory to download.</param>
		/// <param name="destinationDirectoryPath">The destination path on the local machine.</param>
		/// <param name="transferMode">The transfer mode, defaults to TRANSFER_MODE_NORMAL.</param>
		/// <returns>A value unique to the transfer operation. This value is passed to the
		/// completion callback when the transfer is completed.</returns>
		public IntPtr Download(string remotePath, string destinationDirectoryPath, TransferMode transferMode = TransferMode.TRANSFER_MODE_NORMAL)
		{
			lock (this)
			{
				// New transfers are refused while disconnecting or not connected. In that case
				// IntPtr.Zero is returned and no transfer is registered.
				if (context != IntPtr.Zero && state != ConnectionState.Disconnecting)
				{
					var remotePathPinned = DaldevelProtocolsHelper.NativeUtf8FromString(remotePath);
					// The item is queued on the context before Get. The final argument 1 marks the
					// path as remote.
					TftpNativeAPI.AddItem(context, remotePathPinned, 1);
					// The UTF-8 copy is freed right after the call returns, so the native side
					// must not hold on to the pointer.
					DaldevelProtocolsHelper.FreeNativeUtf8(remotePathPinned);

					var destinationDirectoryPathPinned = DaldevelProtocolsHelper.NativeUtf8FromString(destinationDirectoryPath);
					var transferContext = TftpNativeAPI.Get(context, destinationDirectoryPathPinned, (byte)transferMode);
					// The id returned is the transfer's tag, not the native transfer handle.
					// Callers use this tag for Abort, progress and results.
					var transfer = AddProgressTransfer(transferContext);
					DaldevelProtocolsHelper.FreeNativeUtf8(destinationDirectoryPathPinned);

					return transfer;
				}
			}

			return IntPtr.Zero;
		}

		/// <summary>
		/// Recursively downloads the contents of the remote directory to the destination directory. 
		/// </summary>
		/// <param name="remotePaths">The path of the file or directory to download.</param>
		/// <param name="destinationDirectoryPath">The destination path on the local machine.</param>
		/// <param name="transferMode">The transfer mode, defaults to TRANSFER_MODE_NORMAL.</param>
		/// <returns>A value unique to the transfer operation. This value is passed to the
		/// completion callback when the transfer is completed.</returns>
		public IntPtr Download(string[] remotePaths, string destinationDirectoryPath, TransferMode transferMode = TransferMode.TRANSFER_MODE_NORMAL)
		{
			lock (this)
			{
				if (context != IntPtr.Zero && state != ConnectionState.Disconnecting)
				{
					foreach (var path in remotePaths)
					{
						var remotePathPinned = DaldevelProtocolsHelper.NativeUtf8FromString(path);
						TftpNativeAPI.AddItem(context, remotePathPinned, 1);
						DaldevelProtocolsHelper.FreeNativeUtf8(remotePathPinned);
					}

					// Destination directory path and mode are locked when the transfer starts.
					var destinationDirectoryPathPinned = DaldevelProtocolsHelper.NativeUtf8FromString(destinationDirectoryPath);
					var transferContext = TftpNativeAPI.Get(context, destinationDirectoryPathPinned, (byte)transferMode);
					var transfer = AddProgressTransfer(transferContext);
					DaldevelProtocolsHelper.FreeNativeUtf8(destinationDirectoryPathPinned);

					return transfer;
				}
			}

			return IntPtr.Zero;
		}

		/// <summary>
		/// Gets first completed transfer object associated with the transferId.
		/// </summary>
		/// <param name="transferId">The id of the transfer to match.</param>
		/// <returns>First completed transfer found with the specified transfer id. Or null if none are found.</returns>
		public IDaldevelProtocolsResult GetCompletedTransfer(IntPtr transferId)
		{
			// Removes only the first matching result. The progress entry goes only if the id
			// mapping still exists.
			lock (this)
			{
				var count = completedTransfers.Count;
				for (var index = 0; index < count; ++index)
				{
					var transfer = (TftpResult)completedTransfers[index];
					if (transfer.Id == transferId)
					{
						completedTransfers.RemoveAt(index);

						IntPtr transferContext;
						if (idTransferMap.TryGetValue(transferId, out transferContext))
						{
							inProgressTransfers.Remove(transferContext);
							idTransferMap.Remove(transferId);
						}

						return transfer;
					}
				}
			}

			return null;
		}

		/// <summary>
		/// Returns the array of the transfers completed since the last call and reset it.
		/// </summary>
		/// <returns>The completed transfers.</returns>
		public IDaldevelProtocolsResult[] GetCompletedTransfers()
		{
			// CompletedTransfers empties the queue, so a second call right away returns an empty
			// array.
			var transfers = CompletedTransfers;
			if (transfers != null)
			{
				return transfers.OfType<IDaldevelProtocolsResult>().ToArray();
			}

			return new IDaldevelProtocolsResult[0];
		}

		/// <summary>
		/// Returns the progress of the transfer corresponding to the specified identifier.
		/// </summary>
		/// <param name="transferId">The id of the transfer to peek.</param>
		/// <returns>The progress of the specified transfer identifier or null if it is not an active transfer id.</returns>
		public ITransferProgress PeekTransferProgress(IntPtr transferId)
		{
			lock (this)
			{
				IntPtr transferContext;
				TransferProgress progress;
				// Null is returned either when the id is unknown or when its progress entry has
				// already been collected.
				if (idTransferMap.TryGetValue(transferId, out transferContext) && inProgressTransfers.TryGetValue(transferContext, out progress))
				{
					return progress;
				}
			}

			return null;
		}

		/// <summary>
		/// Sends a file or directory to the remote directory on the server.
		/// </summary>
		/// <param name="path">The path of the file or directory to upload.</param>
		/// <param name="remoteDestinationDirectoryPath">The destination path on the remote server.</param>
		/// <param name="transferMode">The transfer mode, defaults to TRANSFER_MODE_NORMAL.</param>
		/// <returns>A value unique to the transfer operation. This value is passed to the
		/// completion callback when the transfer is completed.</returns>
		public IntPtr Upload(string path, string remoteDestinationDirectoryPath, TransferMode transferMode = TransferMode.TRANSFER_MODE_NORMAL)
		{
			lock (this)
			{
				if (context != IntPtr.Zero && state != ConnectionState.Disconnecting)
				{
					var pathPinned = DaldevelProtocolsHelper.NativeUtf8FromString(path);
					// The final argument 0 marks the path as local, the opposite of Download.
					TftpNativeAPI.AddItem(context, pathPinned, 0);
					DaldevelProtocolsHelper.FreeNativeUtf8(pathPinned);

					var remoteDestinationDirectoryPathPinned = DaldevelProtocolsHelper.NativeUtf8FromString(remoteDestinationDirectoryPath);
					var transferContext = TftpNativeAPI.Put(context, remoteDestinationDirectoryPathPinned, (byte)transferMode);
					var transfer = AddProgressTransfer(transferContext);
					DaldevelProtocolsHelper.FreeNativeUtf8(remoteDestinationDirectoryPathPinned);

					return transfer;
				}
			}

			return IntPtr.Zero;
		}

		/// <summary>
		/// Sends a file or directory to the remote directory on the server.
		/// </summary>
		/// <param name="paths">The path of the file or directory to upload.</param>
		/// <param name="remoteDestinationDirectoryPath">The destination path on the remote server.</param>
		/// <param name="transferMode">The transfer mode, defaults to TRANSFER_MODE_NORMAL.</param>
		/// <returns>A value unique to the transfer operation. This value is passed to the
		/// completion callback when the transfer is completed.</returns>
		public IntPtr Upload(string[] paths, string remoteDestinationDirectoryPath, TransferMode transferMode = TransferMode.TRANSFER_MODE_NORMAL)
		{
			lock (this)
			{
				if (context != IntPtr.Zero && state != ConnectionState.Disconnecting)
				{
					foreach (var path in paths)
					{
						var pathPinned = DaldevelProtocolsHelper.NativeUtf8FromString(path);
						TftpNativeAPI.AddItem(context, pathPinned, 0);
						DaldevelProtocolsHelper.FreeNativeUtf8(pathPinned);
					}

					// Remote destination directory path and mode are locked when the transfer starts.
					var remoteDestinationDirectoryPathPinned = DaldevelProtocolsHelper.NativeUtf8FromString(remoteDestinationDirectoryPath);
					var transferContext = TftpNativeAPI.Put(context, remoteDestinationDirectoryPathPinned, (byte)transferMode);
					var transfer = AddProgressTransfer(transferContext);
					DaldevelProtocolsHelper.FreeNativeUtf8(remoteDestinationDirectoryPathPinned);

					return transfer;
				}
			}

			return IntPtr.Zero;
		}

		public IntPtr Delete(string remotePath)
		{
			throw new NotImplementedException();
		}

		public IntPtr Delete(string[] remotePaths)
		{
			throw new NotImplementedException();
		}

		public IntPtr List(string path)
		{
			throw new NotImplementedException();
		}

		public IntPtr Move(string remotePath, string remoteDestinationDirectoryPath, TransferMode transferMode = TransferMode.TRANSFER_MODE_NORMAL)
		{
			throw new NotImplementedException();
		}

		public IntPtr Move(string[] remotePaths, string remoteDestinationDirectoryPath, TransferMode transferMode = TransferMode.TRANSFER_MODE_NORMAL)
		{
			throw new NotImplementedException();
		}

		public IntPtr NewDir(string path)
		{
			throw new NotImplementedException();
		}

		public IntPtr Rename(string path, string newName, TransferMode transferMode = TransferMode.TRANSFER_MODE_NORMAL)
		{
			throw new NotImplementedException();
		}

		public IntPtr Resume(IntPtr transferId, string[] overwritePaths)
		{
			throw new NotImplementedException();
		}

		public IntPtr ResumeOverwriteAll(IntPtr transferId)
		{
			throw new NotImplementedException();
		}

		public IntPtr ResumeSkipAll(IntPtr transferId)
		{
			throw new NotImplementedException();
		}

		/// <summary>
		/// Fires when a transfer is completed.
		/// </summary>
		/// <remarks>
		/// Check the result of each individual transfer <see cref="CompletedTransfers"/> to ensure that each succeeded.
		/// </remarks>
		public event EventHandler Completed;
		
		/// <summary>
		/// Fires when the client is connected.
		/// </summary>
		/// <remarks>
		/// This event will always fire once after a Connect method call succeeds. Because the TFTP protocol has no login
		/// process, there will always be a successful connection if the server exists and can be resolved.
		/// </remarks>
		public event EventHandler Connected;
		
		/// <summary>
		/// Fires when the client is disconnected from a command or a transfer.
		/// </summary>
		/// <remarks>
		/// Because the TFTP protocol has no logout command, aborting the transfers or calling Disconnect is immediate and
		/// silent.
		/// 
		/// This event will always be fired once for a connection but could be fired twice if the <see cref="Disconnect"/>
		/// method was used during a value negotiation period.
		/// </remarks>
		public event EventHandler Disconnected;
		
		/// <summary>
		/// Fires when a log message is sent from the TFTP client. 
		/// </summary>
		public event LogEventHandler Log;
		
		/// <summary>
		/// Fires when the client is reporting progress during a transfer.
		/// </summary>
		/// <remarks>
		/// This event is called for every buffer PUT or GET, so it may be called thousands of times for every file
		/// transferred.
		/// </remarks>
		public event MultiProgressEventHandler Progress;


		public event FileExistsEventHandler FileExist;
		public event NeedSecretStringHandler NeedKeyPassword;
		public event NeedSecretStringHandler NeedPassword;
		public event NeedSecretStringHandler NeedProxyPassword;
		public event SshServerAuthenticationHandler SshServerAuthentication;
		public event SslCertificateVerifyHandler SslCertificateVerify;

		public int TransferChannelCount => throw new NotImplementedException();

		/// <summary>
		/// Single entry point for every native callback. The handle is the slot index passed to
		/// CreateContext, so it selects the instance in the instances list without a pointer round
		/// trip.
		/// </summary>
		private static long OnCallbackFromNative(UInt16 handle, UInt16 method, long p)
		{
			TftpClient instance;

			lock (instances)
			{
				// Only the list lookup is done under the instances lock. The instance's own
				// methods take their own lock, so the two locks are never held together on this
				// path.
				instance = (TftpClient)instances[handle];
			}

			// Exceptions must not unwind into native code. The first one is stored and the
			// callback returns 0 to the library.
			try
			{
				switch((MethodId)method)
				{
					case MethodId.CALLBACK_NEED_STRING:
						// The returned pointer comes from NativeUtf8FromString. The native side
						// hands it back through CALLBACK_RELEASE_STRING to be freed.
						return (long)instance.OnNeedString((UInt16)p);
					case MethodId.CALLBACK_RELEASE_STRING:
						instance.OnReleaseString((IntPtr)p);
						break;
					case MethodId.CALLBACK_NEED_VALUE:
						return instance.OnNeedValue((UInt16)p);
					case MethodId.CALLBACK_RESULT:
						// Recorded without taking the instance lock. It is read back through
						// DisconnectionReason.
						instance.result = (CompletionCode)(int)p;
						break;
					case MethodId.CALLBACK_DISCONNECTED:
						instance.OnDisconnected();
						break;
					case MethodId.CALLBACK_LOG:
						var logArgs = (CallbackArgsLog)Marshal.PtrToStructure((IntPtr)p, typeof(CallbackArgsLog));
						instance.OnLog(logArgs.Type, logArgs.Text);
						break;
					// These callbacks are acknowledged with 0 and never raise the matching events.
					case MethodId.CALLBACK_FILE_EXISTS:
						break;
					case MethodId.CALLBACK_SSH_SERVER_AUTHENTICATION:
						break;
					case MethodId.CALLBACK_SSL_CERTIFICATE_VERIFY:
						break;
					case MethodId.CALLBACK_CONNECTED:
						instance.OnConnected();
						break;
					case MethodId.CALLBACK_TRANSFER_COMPLETED:
						instance.OnTransferCompleted((IntPtr)p);
						break;
					case MethodId.CALLBACK_PROGRESS_2:
						var progressArgs = (CallbackArgsProgress2)Marshal.PtrToStructure((IntPtr)p, typeof(CallbackArgsProgress2));
						instance.OnProgress(progressArgs.Transfer, progressArgs.Progress, progressArgs.Size, progressArgs.Index);
						break;
				}
			} catch (Exception e)
			{
				instance.RecordCallbackException(e);
			}

			return 0;
		}

		/// <summary>
		/// Runs on the thread pool, not inside the native disconnect callback that scheduled it.
		/// </summary>
		private void ReleaseContext(object info)
		{
			var (released, index) = ((IntPtr, int))info;
			TftpNativeAPI.Release(released);

			lock (instances)
			{
				// Frees this client's slot and points freeHandle at the lowest empty slot, which
				// may be this one.
				instances[index] = null;
				freeHandle = instances.IndexOf(null);
			}
		}

		/// <summary>
		/// Tracks a new transfer under its native handle and maps its tag back to that handle. A
		/// zero handle means the native call failed: nothing is tracked and zero is returned.
		/// </summary>
		private IntPtr AddProgressTransfer(IntPtr transfer)
		{
			if (transfer != IntPtr.Zero)
			{
				inProgressTransfers.Add(transfer, new TransferProgress());
				var id = TftpNativeAPI.GetTransferTag(transfer);

				try
				{
					// A tag already in the map throws. The progress entry stays registered without
					// an id mapping, so it is only removed through OnTransferCompleted paths that
					// find it.
					idTransferMap.Add(id, transfer);
				}
				catch (ArgumentException)
				{
					// Shouldn't happen.
					// Something will eventually leak if it does happen.
				}

				return id;
			}

			return IntPtr.Zero;
		}

		private void OnConnected()
		{
			state = ConnectionState.Connected;

			if (Connected != null)
			{
				Connected(this, null);
			}
		}

		/// <summary>
		/// The context is cleared under the lock before the release is queued to run, so calls made
		/// afterwards see IntPtr.Zero and skip the native API.
		/// </summary>
		private void OnDisconnected()
		{
			lock (this)
			{
				// A second disconnect of the same connection finds the context cleared and releases
				// nothing.
				if (context != IntPtr.Zero)
					ThreadPool.QueueUserWorkItem(ReleaseContext, (context, slot));
				context = IntPtr.Zero;

				state = ConnectionState.Disconnected;
			}

			// Raised outside the lock so handlers can call back into the client without blocking
			// native progress.
			if (Disconnected != null)
			{
				Disconnected(this, null);
			}
		}

		private void OnLog(UInt16 logType, IntPtr utf8Text)
		{
			if (Log != null)
			{
				var text = DaldevelProtocolsHelper.StringFromNativeUtf8(utf8Text);
				Log(this, (LogType)logType, text);
			}
		}

		/// <summary>
		/// Only the host string is provided. Every other id returns IntPtr.Zero.
		/// </summary>
		private IntPtr OnNeedString(UInt16 stringId)
		{
			lock (this)
			{
				var sid = (StringId)stringId;
				if (sid == StringId.ID_STRING_HOST)
				{
					return DaldevelProtocolsHelper.NativeUtf8FromString(Host);
				}
			}
			return IntPtr.Zero;
		}

		/// <summary>
		/// Unknown value ids return 0.
		/// </summary>
		private long OnNeedValue(UInt16 valueId)
		{
			lock (this)
			{
				var vid = (ValueId)valueId;
				switch(vid)
				{
					case ValueId.ID_VALUE_PORT:
						return Port;
					case ValueId.ID_VALUE_VERBOSE_LEVEL:
						return VerboseLevel;
					case ValueId.ID_VALUE_NO_COMMAND_REPLY_LOG:
						// The native option is a "no reply log" flag, so it is the inverse of
						// IsCommandReplyLogEnabled.
						return IsCommandReplyLogEnabled ? 0 : 1;
					case ValueId.ID_VALUE_USE_AGENT:
						return UseAgent ? 1 : 0;
					case ValueId.ID_VALUE_TIMEOUT:
						return Timeout;
				}
			}

			return 0;
		}

		/// <summary>
		/// The stored values are converted from unsigned to long. Values above long.MaxValue would
		/// turn negative.
		/// </summary>
		private void OnProgress(IntPtr transfer, UInt64 progress, UInt64 size, UInt16 index)
		{
			lock (this)
			{
				TransferProgress p;
				if (inProgressTransfers.TryGetValue(transfer, out p))
				{
					p.Progress = (long)progress;
					p.Size = (long)size;
				}
			}

			if (Progress != null)
			{
				// The event reports the transfer tag, matching the id given to callers, rather
				// than the native handle.
				Progress(this, TftpNativeAPI.GetTransferTag(transfer), progress, size);
			}
		}

		/// <summary>
		/// Frees strings earlier returned by OnNeedString. This pairs with NativeUtf8FromString
		/// only if that helper allocates with AllocHGlobal.
		/// </summary>
		private void OnReleaseString(IntPtr str)
		{
			Marshal.FreeHGlobal(str);
		}

		/// <summary>
		/// Reads the final size and progress, then builds the result, which also releases the
		/// native transfer, then frees any pinned list buffer tied to it.
		/// </summary>
		private void OnTransferCompleted(IntPtr transfer)
		{
			var oldCount = 0;
	
			lock (this)
			{
				TransferProgress p;
				if (inProgressTransfers.TryGetValue(transfer, out p))
				{
					p.Completed = true;
					// The size and progress are read before the native transfer is released:
					// TftpResult releases it at the end of its constructor.
					p.Size = TftpNativeAPI.GetTransferSize(transfer);
					p.Progress = TftpNativeAPI.GetTransferProgress(transfer);
				}

				var completedTransfer = new TftpResult(transfer);

				// The count before adding decides whether Completed fires. It fires only when the
				// queue was empty, so one event covers every result waiting to be collected.
				oldCount = completedTransfers.Count;
				completedTransfers.Add(completedTransfer);

				var transferBuffer = completedTransfer.Buffer;
				GCHandle bufferHandle;
				if (transferBuffer != IntPtr.Zero && bufferHandles.TryGetValue(transferBuffer, out bufferHandle))
				{
					bufferHandle.Free();
					bufferHandles.Remove(transferBuffer);
				}
			}
			
			if (Completed != null && oldCount == 0)
			{
				// Completed is fired once for a batch of transfers completed before they are collected.
				Completed(this, null);
			}
		}

		/// <summary>
		/// Keeps only the first exception. Later ones are dropped.
		/// </summary>
		private void RecordCallbackException(Exception e)
		{
			if (callbackException == null)
			{
				callbackException = e;
			}
		}
	}

	/// <summary>
	/// The native part of the TFTP (Trivial File Transfer Protocol) client.
	/// </summary>
	internal class TftpNativeAPI
	{
		/// <summary>
		/// Represent an item.
		/// </summary>
		public struct Item
		{
			/// <summary>
			/// Pointer to the name string of the item.
			/// </summary>
			/// <remarks>
			/// The data encoding is UTF-8 NUL terminated.
			/// </remarks>
			public IntPtr FileName;

			/// <summary>
			/// Pointer to the display name string of the item.
			/// </summary>
			/// <remarks>
			/// The data encoding is UTF-8 NUL terminated so an application can use
			/// the stored length to determine the string byte length.
			/// </remarks>
			public IntPtr DisplayName;

			/// <summary>
			/// Pointer to the last modified string of the item.
			/// </summary>
			/// <remarks>
			/// The data encoding is UTF-8 NUL terminated so an application can use
			/// the stored length to determine the string byte length.
			/// </remarks>
			public IntPtr LastModified;

			/// <summary>
			/// The size of the file.
			/// </summary>
			public long FileSize;

			/// <summary>
			/// The length of the name field in bytes.
			/// </summary>
			public short FileNameLength;

			/// <summary>
			/// The length of the display name field in bytes.
			/// </summary>
			public short DisplayNameLength;

			/// <summary>
			/// The length of the time stamp field in bytes.
			/// </summary>
			public short LastModifiedLength;

			/// <summary>
			/// A numeric value that identify the an item as a directory.
			/// </summary>
			/// <remarks>
			/// 0 - the item is a file type. 1 - the item is a directory type.
			/// </remarks>
			public byte IsDirectory;
		}

		/// <summary>
		/// Aborts the specified file transfer or cancel a reconnection cycle.
		/// </summary>
		/// <param name="context">The platform-specific context handle.</param>
		/// <param name="transfer">The platform-specific transfer handle.</param>
		[DllImport("DaldevelProtocols", EntryPoint = "TftpAbort", CallingConvention = CallingConvention.Cdecl)]
		public static extern void Abort(IntPtr context, IntPtr transfer);

		/// <summary>
		/// Connects to a remote TFTP server using the context settings.
		/// </summary>
		/// <param name="context">The platform-specific context handle.</param>
		/// <returns>Connection result, negative values indicate a connection failure. 0 indicates that the
		/// connection is pending.</returns>
		/// <remarks>
		/// This function will not block when waiting for the completion of a connection or a transfer, its completion will
		/// be reported through callback notification.
		/// </remarks>
		[DllImport("DaldevelProtocols", EntryPoint = "TftpConnect", CallingConvention = CallingConvention.Cdecl)]
		public static extern short Connect(IntPtr context);

		/// <summary>
		/// Stops the transferring callbacks and begins the disconnection process.
		/// </summary>
		/// <param name="context">The platform-specific context handle.</param>
		/// <remarks>
		/// This method might trigger a complete async transaction in the thread pool that would ask
		/// the client to get its current state. That transaction would fail if the state was to be changed right away.
		/// The calling of this function should happen after the Disconnecting state has been set but before the
		/// CBOnDisconnected call back as been triggered.
		/// </remarks>
		[DllImport("DaldevelProtocols", EntryPoint = "TftpDisconnect", CallingConvention = CallingConvention.Cdecl)]
		public static extern void Disconnect(IntPtr context);
		
		/// <summary>
		/// Releases the specified context. This will also abort any currently running transfer.
		/// </summary>
		/// <param name="context">The platform-specific context handle.</param>
		[DllImport("DaldevelProtocols", EntryPoint = "TftpRelease", CallingConvention = CallingConvention.Cdecl)]
		public static extern void Release(IntPtr context);

		/// <summary>
		/// Adds an item to the remote path or destination path of a transfer window.
		/// </summary>
		/// <param name="context">The protocol context.</param>
		/// <param name="sourcePath">The path used to add the item.</param>
		/// <param name="isRemote">The field that specify if the item will be applied to the remote or local path.</param>
		/// <returns>Returns a pointer of the newly created item.</returns>
		[DllImport("DaldevelProtocols", EntryPoint = "TftpAddItem", CallingConvention = CallingConvention.Cdecl)]
		public static extern IntPtr AddItem(IntPtr context, IntPtr sourcePath, byte isRemote);

		/// <summary>
		/// Downloads a file.
		/// </summary>
		/// <param name="context">The platform-specific context handle.</param>
		/// <param name="destinationDir">The destination directory path for the file to be downloaded.</param>
		/// <param name="mode">The transfer mode.</param>
		/// <returns>The platform-specific transfer handle.</returns>
		[DllImport("DaldevelProtocols", EntryPoint = "TftpGet", CallingConvention = CallingConvention.Cdecl)]
		public static extern IntPtr Get(IntPtr context, IntPtr destinationDir, byte mode);

		/// <summary>
		/// Uploads a file to a remote destination.
		/// </summary>
		/// <param name="context">The platform-specific context handle.</param>
		/// <param name="destinationDir">The destination, remote directory path for a file to be uploaded.</param>
		/// <param name="mode">The transfer mode.</param>
		/// <returns>The platform-specific transfer handle.</returns>
		[DllImport("DaldevelProtocols", EntryPoint = "TftpPut", CallingConvention = CallingConvention.Cdecl)]
		public static extern IntPtr Put(IntPtr context, IntPtr destinationDir, byte mode);
		
		[DllImport("DaldevelProtocols", EntryPoint = "TftpNew", CallingConvention = CallingConvention.Cdecl)]
		public static extern IntPtr CreateContext(UInt16 handle, CallbackFromNative callback);
		
		/// <summary>
		/// Gets the number of bytes transferred of a file transfer so far.
		/// </summary>
		/// <param name="transfer">The platform-specific transfer handle.</param>
		/// <returns>The number of bytes transferred.</returns>
		/// <remarks>
		/// Use this information during a file transfer to gauge its progress, fire an event every X bytes for instance.
		/// </remarks>
		[DllImport("DaldevelProtocols", EntryPoint = "TransferContextGetProgress", CallingConvention = CallingConvention.Cdecl)]
		public static extern long GetTransferProgress(IntPtr transfer);
		
		/// <summary>
		/// Gets the result of the file transfer.
		/// </summary>
		/// <param name="transfer">The platform-specific transfer handle.</param>
		/// <returns>The completion result.</returns>
		/// <remarks>
		/// This function is reporting the result of the main transfer as well as the aggregated detail result of the
		/// transfer items.
		/// </remarks>
		[DllImport("DaldevelProtocols", EntryPoint = "TransferContextGetResult", CallingConvention = CallingConvention.Cdecl)]
		public static extern short GetTransferResult(IntPtr transfer);
		
		/// <summary>
		/// Gets the size of a file transfer.
		/// </summary>
		/// <param name="transfer">The platform-specific transfer handle.</param>
		/// <returns>The size of the transfer in byte or -1 if the size information is unknown or unavailable.</returns>
		[DllImport("DaldevelProtocols", EntryPoint = "TransferContextGetSize", CallingConvention = CallingConvention.Cdecl)]
		public static extern long GetTransferSize(IntPtr transfer);
		
		[DllImport("DaldevelProtocols", EntryPoint = "TransferContextGetTag", CallingConvention = CallingConvention.Cdecl)]
		public static extern IntPtr GetTransferTag(IntPtr transfer);

		/// <summary>
		/// Gets the transfer type.
		/// </summary>
		/// <param name="transfer">The platform-specific transfer handle.</param>
		/// <returns>The type of the transfer.</returns>
		[DllImport("DaldevelProtocols", EntryPoint = "TransferContextGetType", CallingConvention = CallingConvention.Cdecl)]
		public static extern short GetTransferType(IntPtr transfer);
		
		/// <summary>
		/// Releases the infrastructure objects of the transfer.
		/// </summary>
		/// <param name="transfer">The platform-specific transfer handle.</param>
		[DllImport("DaldevelProtocols", EntryPoint = "TransferContextRelease", CallingConvention = CallingConvention.Cdecl)]
		public static extern void ReleaseTransfer(IntPtr transfer);
		
		/// <summary>
		/// Gets the underlying buffer of a list operation.
		/// </summary>
		/// <param name="transfer">The platform-specific transfer handle.</param>
		/// <returns>A platform-specific handle to the buffer or 0 if no buffer is valid.</returns>
		[DllImport("DaldevelProtocols", EntryPoint = "TransferContextGetBuffer", CallingConvention = CallingConvention.Cdecl)]
		public static extern IntPtr GetTransferBuffer(IntPtr transfer);
		
		/// <summary>
		/// Gets the number of items in the items' queue.
		/// </summary>
		/// <param name="transfer">The platform-specific transfer handle.</param>
		/// <returns>Number of items in the transfers' queue.</returns>
		[DllImport("DaldevelProtocols", EntryPoint = "TransferContextGetItemCount", CallingConvention = CallingConvention.Cdecl)]
		public static extern uint GetTransferItemCount(IntPtr transfer);
		/// <summary>
		/// Gets the path of the current item.
		/// </summary>
		/// <param name="transfer">The platform-specific transfer handle.</param>
		/// <returns>Path of the current item.</returns>
		/// <remarks>
		/// The string is UTF-8 encoded.
		/// To iterate on the queue use the SeekNextTransferItem.
		/// </remarks>
		[DllImport("DaldevelProtocols", EntryPoint = "TransferContextGetItemPath", CallingConvention = CallingConvention.Cdecl)]
		public static extern IntPtr GetTransferItemPath(IntPtr transfer);

		/// <summary>
		/// Gets the result status of the current item.
		/// </summary>
		/// <param name="transfer">The platform-specific transfer handle.</param>
		/// <returns>Status of a transfer item.</returns>
		[DllImport("DaldevelProtocols", EntryPoint = "TransferContextGetItemResult", CallingConvention = CallingConvention.Cdecl)]
		public static extern short GetTransferItemResult(IntPtr transfer);

		/// <summary>
		/// Gets the type of the current item.
		/// </summary>
		/// <param name="transfer">The platform-specific transfer handle.</param>
		/// <returns>The type of the current transfer item.</returns>
		[DllImport("DaldevelProtocols", EntryPoint = "TransferContextGetItemType", CallingConvention = CallingConvention.Cdecl)]
		public static extern short GetTransferItemType(IntPtr transfer);

		/// <summary>
		/// Position the current item to the first in the list.
		/// </summary>
		/// <param name="transfer">The platform-specific transfer handle.</param>
		/// <remarks>
		/// If no call to <see cref="GetTransferItemCount"/> has been made or that it returned 0 this call
		/// should not be made. Before trying to use the transfer container always check if the <see cref="GetTransferItemCount"/>
		/// method returned a value that is not 0.
		/// </remarks>
		[DllImport("DaldevelProtocols", EntryPoint = "TransferContextSeekFirstItem", CallingConvention = CallingConvention.Cdecl)]
		public static extern void SeekFirstTransferItem(IntPtr transfer);

		/// <summary>
		/// Position the current item to the next item in the queue.
		/// </summary>
		/// <param name="transfer">The platform-specific transfer handle.</param>
		/// <remarks>
		/// If the <see cref="SeekFirstTransferItem"/> call was not made, following calls to
		/// this method are not valid.
		/// </remarks>
		[DllImport("DaldevelProtocols", EntryPoint = "TransferContextSeekNextItem", CallingConvention = CallingConvention.Cdecl)]
		public static extern void SeekNextTransferItem(IntPtr transfer);

		/// <summary>
		/// Stops the file transfer.
		/// </summary>
		/// <param name="transfer">The platform-specific transfer handle.</param>
		[DllImport("DaldevelProtocols", EntryPoint = "TransferContextAbort", CallingConvention = CallingConvention.Cdecl)]
		public static extern void TerminateTransfer(IntPtr transfer);
	}

	/// <summary>
	/// Represents the result of a TFTP operation.
	/// </summary>
	public class TftpResult : IDaldevelProtocolsResult
	{
		/// <summary>
		/// Represent an item, either a file or a directory, in a list operation result.
		/// </summary>
		public struct ListItem : IDaldevelProtocolsResultListItem
		{
			/// <summary>
			/// The full name of the item.
			/// </summary>
			public string FileName { get; private set; }

			/// <summary>
			/// The size of the item.
			/// </summary>
			public long FileSize { get; private set; }

			/// <summary>
			/// True if the item is a directory.
			/// </summary>
			public bool IsDirectory { get; private set; }

			/// <summary>
			/// The last modified time of the item.
			/// </summary>
			public DateTime LastModified { get; private set; }

			public string Name => FileName;

			public long Size => FileSize;

			/// <summary>
			/// Builds a list entry from the native item. Null name and date pointers become an
			/// empty name and the default DateTime.
			/// </summary>
			internal ListItem(TftpNativeAPI.Item raw)
			{
				this = default(ListItem);

				if (raw.FileName != IntPtr.Zero)
				{
					FileName = DaldevelProtocolsHelper.StringFromNativeUtf8(raw.FileName);
				} else
				{
					FileName = string.Empty;
				}
				
				FileSize = raw.FileSize;
				
				if (raw.LastModified != IntPtr.Zero)
				{
					// Read as ANSI, not UTF-8. The "r" format expects RFC 1123 text, for example
					// "Sun, 09 Mar 2008 16:05:07 GMT".
					string lastModified = Marshal.PtrToStringAnsi(raw.LastModified);
					try
					{
						LastModified = DateTime.ParseExact(lastModified, "r", null);
					} catch (System.FormatException)
					{
						// Text that cannot be parsed becomes DateTime.MinValue instead of
						// throwing.
						LastModified = new DateTime();
					}
				} else
				{
					LastModified = new DateTime();
				}

				IsDirectory = raw.IsDirectory != 0;
			}
		}

		/// <summary>
		/// Represent an individual upload or download transfer details.
		/// </summary>
		public class TransferItem : BaseTransferItem
		{
		}

		/// <summary>
		/// Reads everything it needs from the native transfer, then releases it at the end of the
		/// constructor. The handle stored in the transfer field is stale once construction
		/// finishes.
		/// </summary>
		internal TftpResult(IntPtr transfer)
		{
			this.transfer = transfer;

			// A zero transfer yields an empty failed result with a zero Id.
			if (transfer == IntPtr.Zero)
			{
				result = CompletionCode.FAIL;
				commandType = ResultType.Empty;
				transferId = IntPtr.Zero;
				return;
			}

			result = (CompletionCode)TftpNativeAPI.GetTransferResult(transfer);
			commandType = (ResultType)TftpNativeAPI.GetTransferType(transfer);
			transferId = TftpNativeAPI.GetTransferTag(transfer);

			switch(commandType)
			{
				// Only the Download and Upload types collect per-item details. Every other type is
				// reported as Empty, with Details left null.
				case ResultType.Download:
				case ResultType.Upload:
					buffer = TftpNativeAPI.GetTransferBuffer(this.transfer);

					{
						// The count is checked by the loop before any seek, but
						// SeekFirstTransferItem is still called when the count is 0.
						uint queueCount = TftpNativeAPI.GetTransferItemCount(this.transfer);
						TransferItem[] items = new TransferItem[queueCount];
						transferItems = items;

						TftpNativeAPI.SeekFirstTransferItem(this.transfer);
						// Reads the current item, then advances. It follows the required order of
						// seeking to the first item before each SeekNext.
						for (int index = 0; index < queueCount; ++index)
						{
							TransferItem transferItem = new TransferItem();
							IntPtr pathIntPtr = TftpNativeAPI.GetTransferItemPath(this.transfer);
							transferItem.Name = DaldevelProtocolsHelper.StringFromNativeUtf8(pathIntPtr);
							transferItem.Result = (CompletionCode)TftpNativeAPI.GetTransferItemResult(this.transfer);
							transferItem.IsDirectory = TftpNativeAPI.GetTransferItemType(this.transfer) != 0;
							
							transferItems[index] = transferItem;
							TftpNativeAPI.SeekNextTransferItem(this.transfer);
						}

						break;
					}
				default:
					{
						commandType = ResultType.Empty;
						break;
					}
			}

			TftpNativeAPI.ReleaseTransfer(transfer);
		}

		/// <summary>
		/// Gets the type of result.
		/// </summary>
		public ResultType CommandType => commandType;

		/// <summary>
		/// Details of the results.
		/// </summary>
		public BaseTransferItem[] Details => transferItems;

		/// <summary>
		/// Gets the type of result.
		/// </summary>
		public ResultType DaldevelProtocolsCommandType => commandType;

		/// <summary>
		/// Gets the identifier associated with this transfer.
		/// </summary>
		public IntPtr Id => transferId;

		/// <summary>
		/// The array of <see cref="ListItem"/> found in the result.
		/// </summary>
		public ListItem[] List => listItems;

		/// <summary>
		/// Gets the completion result.
		/// </summary>
		public CompletionCode Result => result;

		/// <summary>
		/// Gets the internal pointer of the <see cref="List"/> buffer.
		/// </summary>
		internal IntPtr Buffer => buffer;

		/// <summary>
		/// Returns the array of the result as IDaldevelProtocolsResultListItem.
		/// </summary>
		/// <returns>The list of result as IDaldevelProtocolsResultListItem.</returns>
		public IDaldevelProtocolsResultListItem[] GetList()
		{
			// List may be null, and then an empty array is returned instead.
			var list = List;
			if (list != null)
			{
				return list.OfType<IDaldevelProtocolsResultListItem>().ToArray();
			}

			return new IDaldevelProtocolsResultListItem[0];
		}

		private readonly IntPtr buffer;
		private readonly ResultType commandType;
		private readonly ListItem[] listItems;
		private readonly CompletionCode result;
		private readonly IntPtr transfer;
		private readonly IntPtr transferId;
		private readonly BaseTransferItem[] transferItems;
	}
}

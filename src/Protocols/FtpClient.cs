using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Security.Cryptography.X509Certificates;
using System.Collections.Generic;
using System.Linq;

namespace Daldevel.Protocols {
	/// <summary>
	/// Client that drives a native transfer library through a context pointer. Every operation
	/// queues work on that context and returns a transfer id at once. Results, progress and prompts
	/// come back through a single static native callback that is routed to the instance by handle.
	/// </summary>
	public class FtpClient : IDaldevelProtocolsClient, IBaseDaldevelProtocolsClient, IDaldevelProtocolsTransferStatus {

		#region Static fields

		/// <summary>
		/// Held in a static field so the delegate given to native code is not garbage collected
		/// while any context can still call it.
		/// </summary>
		private static CallbackFromNative callback;
		/// <summary>
		/// Index in instances that the next Connect will hand to native code as its handle. The
		/// native side passes it back on every callback.
		/// </summary>
		private static int freeHandle;
		/// <summary>
		/// Slot table mapping native handles to clients. A null entry is a free slot.
		/// </summary>
		private static ArrayList instances;

		#endregion

		#region Properties

		public SecretString Password { get; set; }
		public SecretString ProxyPassword { get; set; }
		public SecretString SshKeyPassword { get; set; }
		public string Account { get; set; }
		/// <summary>
		/// Counts results waiting to be collected, not transfers still running.
		/// </summary>
		public int CompletedTransferCount { get { lock (this) { return this.completedTransfers.Count; } } }
		/// <summary>
		/// Drains every waiting result, so each result is returned only once. A resumable result
		/// keeps its id-to-transfer mapping so Resume can still find the native transfer. Other
		/// results drop their mapping.
		/// </summary>
		public FtpResult[] CompletedTransfers {
			get {
				lock (this) {

					int count = this.completedTransfers.Count;
					FtpResult[] results = new FtpResult[count];

					for (int i = 0; i < count; i ++) {
						FtpResult result = (FtpResult) this.completedTransfers[i];
						results[i] = result;

						IntPtr transfer;
						if (this.idTransferMap.TryGetValue(result.Id, out transfer))
							this.inProgressTransfers.Remove(transfer);
						if (!result.IsResumable)
							this.idTransferMap.Remove(result.Id);
					}

					// Removes only the entries copied above. Results added later are left for the
					// next read.
					this.completedTransfers.RemoveRange(0, count);
					return results;

				}
			}
		}
		public IntPtr Context { get { lock (this) { return this.context; } } }
		public int CurrentTransfers { get { lock (this) { return this.inProgressTransfers.Count; } } }
		public string DebugLogPath { get; set; }
		public CompletionCode DisconnectionReason { get { return this.disconnectionReason; } }
		/// <summary>
		/// Returns null while no context exists, which is before Connect or after a disconnect.
		/// </summary>
		public string HomeDir {
			get {

				string homeDir = null;

				lock (this) {
					if (this.context != IntPtr.Zero) {
						IntPtr nativeString = FtpNativeAPI.GetHomeDir(this.context);
						homeDir = DaldevelProtocolsHelper.StringFromNativeUtf8(nativeString);
					}
				}

				return homeDir;

			}
		}
		public string Host { get; set; }
		public bool IsCommandReplyLogEnabled { get; set; }
		public bool IsControlChannelClear { get; set; }
		public bool IsDataChannelSecure { get; set; }
		public bool IsPassive { get; set; }
		public bool IsPauseTransferSupported { get; private set; }
		public bool IsSslEnabled { get; set; }
		public bool IsTlsEnabled { get; set; }
		public bool IsTransferAscii { get; set; }
		public int Port { get; set; }
		public string ProxyHost { get; set; }
		public int ProxyPort { get; set; }
		public ProxyResolveHint ProxyResolveHint { get; set; }
		public ProxyType ProxyType { get; set; }
		public string ProxyUser { get; set; }
		public SecurityType Security { get; set; }
		public string SshKeyData { get; set; }
		public string SshKeyPath { get; set; }
		public ConnectionState State { get { return this.state; } }
		public uint TransferBufferSize { get; set; }
		/// <summary>
		/// Clamped to 1..100. For example, 0 or -5 becomes 1, 250 becomes 100 and 8 stays 8.
		/// </summary>
		public int TransferChannelCount {
			get {
				return this.transferChannelCount;
			}

			set {
				if (value > 1) {
					if (value < 100) {
						this.transferChannelCount = (short) value;
					} else {
						this.transferChannelCount = 100;
					}
				} else {
					this.transferChannelCount = 1;
				}
			}
		}
		public bool UseAgent { get; set; }
		public string User { get; set; }
		public short VerboseLevel { get; set; }

		#endregion Properties

		#region Events

		/// <summary>
		/// Occurs when a transfer finish.
		/// </summary>
		public event EventHandler Completed;

		/// <summary>
		/// Occurs after the client is successfully connected to the server.
		/// </summary>
		public event EventHandler Connected;

		/// <summary>
		/// Occurs after the client is disconnected from the server.
		/// </summary>
		public event EventHandler Disconnected;

		public event FileExistsEventHandler FileExist;

		public event LogEventHandler Log;

		/// <summary>
		/// Occurs when the client need the key password.
		/// </summary>
		public event NeedSecretStringHandler NeedKeyPassword;

		/// <summary>
		/// Occurs when the client need the password.
		/// </summary>
		public event NeedSecretStringHandler NeedPassword;

		/// <summary>
		/// Occurs when the client need the proxy password.
		/// </summary>
		public event NeedSecretStringHandler NeedProxyPassword;

		/// <summary>
		/// Occurs during a transfer operation to provide progression information.
		/// </summary>
		public event MultiProgressEventHandler Progress;

		/// <summary>
		/// Occurs when the client receive a SSH fingerprint.
		/// </summary>
		public event SshServerAuthenticationHandler SshServerAuthentication;

		public event SslCertificateVerifyHandler SslCertificateVerify;

		#endregion Events

		/// <summary>
		/// Pinned memory buffers, keyed by their native address. Each entry stays pinned until
		/// OnTransferCompleted sees a result with the same buffer address.
		/// </summary>
		private readonly Dictionary<IntPtr, System.Runtime.InteropServices.GCHandle> bufferHandles;
		private readonly ArrayList completedTransfers;
		private readonly Dictionary<IntPtr, TransferProgress> inProgressTransfers;
		/// <summary>
		/// Maps the tag returned to callers to the native transfer pointer. Progress and completion
		/// are keyed by the pointer, and the public API is keyed by the tag.
		/// </summary>
		private readonly Dictionary<IntPtr, IntPtr> idTransferMap;
		private SecretString cachedPassword;
		private SecretString cachedProxyPassword;
		private SecretString cachedSshKeyPassword;
		/// <summary>
		/// Only the first exception thrown by a handler during a native callback is kept. Later
		/// ones are dropped.
		/// </summary>
		private Exception callbackException;
		private IntPtr context;
		// The instances slot that the current context was created with; ReleaseContext empties it.
		private int slot;
		private CompletionCode disconnectionReason;
		private string sshFingerPrint;
		private string sslCertificateHash;
		private ConnectionState state;
		private short transferChannelCount;

		static FtpClient() {
			instances = new ArrayList();
			FtpClient.freeHandle = 0;
			// Slot 0 starts empty so the first Connect has a free handle without searching.
			instances.Add(null);
			callback = new CallbackFromNative(FtpClient.OnCallbackFromNative);
		}

		public FtpClient() {

			this.IsPassive = true;
			this.Port = 21;
			this.TransferBufferSize = 50000;
			this.IsSslEnabled = false;
			this.IsTlsEnabled = true;
			this.IsDataChannelSecure = true;
			this.IsControlChannelClear = false;
			this.transferChannelCount = 1;

			this.completedTransfers = new ArrayList();
			this.inProgressTransfers = new Dictionary<IntPtr, TransferProgress>();
			this.idTransferMap = new Dictionary<IntPtr, IntPtr>();

			this.state = ConnectionState.Disconnected;
			this.bufferHandles = new Dictionary<IntPtr, System.Runtime.InteropServices.GCHandle>();
		}

		/// <summary>
		/// Finds the client whose live context equals the given pointer. Returns null once that
		/// client has disconnected, because its context is reset to zero.
		/// </summary>
		public static FtpClient InstanceFromContext(IntPtr context) {

			object[] snapshot;
			lock (instances) {
				snapshot = instances.ToArray();
			}
			for (int i = 0, c = snapshot.Length; i < c; i++) {
				FtpClient instance = (FtpClient) snapshot[i];
				if (instance == null) {
					continue;
				}
				// Takes the instance lock after instances is released, so the context read
				// is consistent with Connect and OnDisconnected.
				lock (instance) {
					if (instance.context == context) {
						return instance;
					}
				}
			}

			return null;
		}

		/// <summary>
		/// Abort a transfer.
		/// </summary>
		/// <param name="transferId">A transfer Id</param>
		public void Abort(IntPtr transferId) {
			lock (this) {
				IntPtr transfer;
				if (this.idTransferMap.TryGetValue(transferId, out transfer))
					if (this.context != IntPtr.Zero)
						FtpNativeAPI.Abort(this.context, transfer);
			}
		}

		/// <summary>
		/// Abort all transfer.
		/// </summary>
		public void AbortAll() {
			lock (this) {
				this.state = ConnectionState.Disconnecting;
				if (this.context != IntPtr.Zero)
					FtpNativeAPI.Abort(this.context, IntPtr.Zero);
			}
		}

		/// <summary>
		/// Connect to a FTP server.
		/// </summary>
		/// <returns>Returns CompletionCode.SUCCESS or FAIL_* on error. It will not wait until a response is received from the server.</returns>
		public CompletionCode Connect() {

			lock (this) {
				if (this.context != IntPtr.Zero) {
					return CompletionCode.FAIL_ALREADY_CONNECTED;
				}

				// Held across context creation and slot assignment. This keeps freeHandle from
				// being given to two clients, and a callback made during Connect cannot read the
				// slot before it is filled.
				lock (instances) {
					// The channel count and passive mode are fixed when the context is created.
					// Changing those properties later only takes effect on the next Connect.
					this.context = FtpNativeAPI.CreateContext((ushort) FtpClient.freeHandle, FtpClient.callback, (byte) this.TransferChannelCount, IsPassive? (byte) (1): (byte) (0));
					if (this.context == IntPtr.Zero) {
						return CompletionCode.FAIL_OUT_OF_MEMORY;
					}

					FtpNativeAPI.SetTransferBufferSize(this.context, this.TransferBufferSize);

					short result = FtpNativeAPI.Connect(this.context);
					// A negative native result is a failure code. The context is released so a
					// later Connect can start again, and the handle slot stays free.
					if (result < 0) {
						FtpNativeAPI.Release(this.context);
						this.context = IntPtr.Zero;
						return (CompletionCode) result;
					}

					this.state = ConnectionState.Connecting;

					// The slot is filled only after a successful connect. Then the next free slot
					// is found, and the table grows by one null entry when every slot is taken.
					this.slot = FtpClient.freeHandle;
					instances[FtpClient.freeHandle] = this;
					FtpClient.freeHandle = instances.IndexOf(null);
					if (FtpClient.freeHandle < 0) {
						FtpClient.freeHandle = instances.Count;
						instances.Add(null);
					}
				}
			}

			return CompletionCode.SUCCESS;
		}

		/// <summary>
		/// Delete the remote file or directory specified in remotePath.
		/// </summary>
		/// <param name="remotePath">Path to the target file or directory to delete.</param>
		/// <returns>A transfer id or null.</returns>
		public IntPtr Delete(string remotePath) {
			lock (this) {
				// Returns zero instead of queuing while disconnecting, so no work is queued on a
				// context that is being torn down.
				if (this.context != IntPtr.Zero && this.state != ConnectionState.Disconnecting) {

					IntPtr native = DaldevelProtocolsHelper.NativeUtf8FromString(remotePath);
					FtpNativeAPI.AddItem(this.context, native, 1);
					DaldevelProtocolsHelper.FreeNativeUtf8(native);

					IntPtr transfer = FtpNativeAPI.Delete(this.context);
					return this.AddProgressTransfer(transfer);
				}
			}

			return IntPtr.Zero;
		}

		/// <summary>
		/// Delete multiple remote file or remote directory recursively specified in remotePaths.
		/// </summary>
		/// <param name="remotePaths">Array of paths to the file or remote directory to delete.</param>
		/// <returns>A transfer id or null.</returns>
		public IntPtr Delete(string[] remotePaths) {
			lock (this) {
				if (this.context != IntPtr.Zero && this.state != ConnectionState.Disconnecting) {
					foreach (string remotePath in remotePaths) {
						IntPtr native = DaldevelProtocolsHelper.NativeUtf8FromString(remotePath);
						FtpNativeAPI.AddItem(this.context, native, 1);
						DaldevelProtocolsHelper.FreeNativeUtf8(native);
					}

					IntPtr transfer = FtpNativeAPI.Delete(this.context);
					return this.AddProgressTransfer(transfer);
				}
			}

			return IntPtr.Zero;
		}

		/// <summary>
		/// Disconnect from a FTP server.
		/// </summary>
		public void Disconnect() {
			lock (this) {
				this.state = ConnectionState.Disconnecting;
				if (this.context != IntPtr.Zero) {
					FtpNativeAPI.Disconnect(this.context);
				}
			}
		}

		/// <summary>
		/// Download a remote file in a byte array buffer.
		/// </summary>
		/// <param name="remotePath">A path to the remote file.</param>
		/// <param name="data">Data which will receive the downloaded content.</param>
		/// <returns>A transfer id or null.</returns>
		public IntPtr Download(string remotePath, byte[] data) {
			lock (this) {
				if (this.context != IntPtr.Zero && this.state != ConnectionState.Disconnecting) {
					IntPtr remotePathNative = DaldevelProtocolsHelper.NativeUtf8FromString(remotePath);

					System.Runtime.InteropServices.GCHandle dataHandle = System.Runtime.InteropServices.GCHandle.Alloc(data, System.Runtime.InteropServices.GCHandleType.Pinned);
					IntPtr dataPointer = System.Runtime.InteropServices.Marshal.UnsafeAddrOfPinnedArrayElement(data, 0);
					// Keyed by the address of element 0, which is the value the result reports as
					// its buffer when the transfer completes.
					this.bufferHandles.Add(dataPointer, dataHandle);

					IntPtr transfer = FtpNativeAPI.GetToMem(
						this.context,
						dataPointer,
						(uint) data.Length,
						remotePathNative
					);
					IntPtr transferId = this.AddProgressTransfer(transfer);
					// The path string is freed only after the native call has returned.
					DaldevelProtocolsHelper.FreeNativeUtf8(remotePathNative);
					return transferId;
				}
			}

			return IntPtr.Zero;
		}

		/// <summary>
		/// Download a remote file in a destination local directory.
		/// </summary>
		/// <param name="remotePath">A path to the remote file</param>
		/// <param name="destinationDirectoryPath">A path to a local directory where the remote file is to be copied.</param>
		/// <param name="transferMode">The remote file is overwriten if destination file exist and transferMode is TRANSFER_MODE_OVERWRITE.</param>
		/// <returns>A transfer id or null.</returns>
		public IntPtr Download(string remotePath, string destinationDirectoryPath, TransferMode transferMode = TransferMode.TRANSFER_MODE_NORMAL) {

			lock (this) {
				if (this.context != IntPtr.Zero && this.state != ConnectionState.Disconnecting) {
					IntPtr remotePathNative = DaldevelProtocolsHelper.NativeUtf8FromString(remotePath);
					FtpNativeAPI.AddItem(this.context, remotePathNative, 1);
					DaldevelProtocolsHelper.FreeNativeUtf8(remotePathNative);

					IntPtr dirPathNative = DaldevelProtocolsHelper.NativeUtf8FromString(destinationDirectoryPath);
					IntPtr transfer = FtpNativeAPI.Get(
						this.context,
						dirPathNative,
						(byte) transferMode,
						IsTransferAscii? (byte) (1):(byte) (0)
					);

					IntPtr transferId = this.AddProgressTransfer(transfer);
					DaldevelProtocolsHelper.FreeNativeUtf8(dirPathNative);
					return transferId;
				}
			}

			return IntPtr.Zero;
		}

		/// <summary>
		/// Download multiple remote files in a destination local directory.
		/// </summary>
		/// <param name="remotePaths">An array of remote file or directory paths.</param>
		/// <param name="destinationDirectoryPath">A path to a local directory where the remote files is to be copied.</param>
		/// <param name="transferMode">The remote file is overwriten if destination file exist and transferMode is TRANSFER_MODE_OVERWRITE.</param>
		/// <returns>A transfer id or null.</returns>
		public IntPtr Download(string[] remotePaths, string destinationDirectoryPath, TransferMode transferMode = TransferMode.TRANSFER_MODE_NORMAL) {

			lock (this) {
				if (this.context != IntPtr.Zero && this.state != ConnectionState.Disconnecting) {
					foreach (string remotePath in remotePaths) {
						IntPtr native = DaldevelProtocolsHelper.NativeUtf8FromString(remotePath);
						FtpNativeAPI.AddItem(this.context, native, 1);
						DaldevelProtocolsHelper.FreeNativeUtf8(native);
					}

					IntPtr dirPathNative = DaldevelProtocolsHelper.NativeUtf8FromString(destinationDirectoryPath);
					IntPtr transfer = FtpNativeAPI.Get(
						this.context,
						dirPathNative,
						(byte) transferMode,
						IsTransferAscii? (byte) (1):(byte) (0)
					);

					IntPtr transferId = this.AddProgressTransfer(transfer);
					DaldevelProtocolsHelper.FreeNativeUtf8(dirPathNative);
					return transferId;
				}
			}

			return IntPtr.Zero;
		}

		/// <summary>
		/// Get a completed transfer result.
		/// </summary>
		/// <param name="transferId">A transfer id.</param>
		/// <returns>If the operation was completed, returns a FtpResult otherwise null.</returns>
		public IDaldevelProtocolsResult GetCompletedTransfer(IntPtr transferId) {
			lock (this) {
				for (int i = 0, c = this.completedTransfers.Count; i < c; i ++) {
					FtpResult result = (FtpResult) this.completedTransfers[i];
					if (result.Id == transferId) {
						this.completedTransfers.RemoveAt(i);

						IntPtr transfer;
						if (this.idTransferMap.TryGetValue(transferId, out transfer)) {
							this.inProgressTransfers.Remove(transfer);
							if (!result.IsResumable)
								this.idTransferMap.Remove(transferId);
						}

						return result;
					}
				}
			}

			return null;
		}

		/// <summary>
		/// Goes through CompletedTransfers, so it also drains every waiting result.
		/// </summary>
		public IDaldevelProtocolsResult[] GetCompletedTransfers() {
			var results = this.CompletedTransfers;
			if (results != null) {
				return results.OfType<IDaldevelProtocolsResult>().ToArray();
			} else {
				return new IDaldevelProtocolsResult[] { };
			}
		}

		/// <summary>
		/// Verify if a remote path exist ande if a connection is true for a file.
		/// </summary>
		/// <param name="path">A remote path.</param>
		/// <returns>A transfer id or null.</returns>
		public IntPtr IsConnected(string path) {
			lock (this) {
				if (this.context != IntPtr.Zero && this.state != ConnectionState.Disconnecting) {
					IntPtr pathNative = DaldevelProtocolsHelper.NativeUtf8FromString(path);
					IntPtr transfer = FtpNativeAPI.IsConnected(this.context, pathNative);
					IntPtr transferId = this.AddProgressTransfer(transfer);
					DaldevelProtocolsHelper.FreeNativeUtf8(pathNative);
					return transferId;
				}
			}

			return IntPtr.Zero;
		}

		/// <summary>
		/// List files in a remote directory.
		/// </summary>
		/// <param name="path">A remote directory path.</param>
		/// <returns>A transfer id or null.</returns>
		public IntPtr List(string path) {

			lock (this) {
				if (this.context != IntPtr.Zero && this.state != ConnectionState.Disconnecting) {
					IntPtr pathNative = DaldevelProtocolsHelper.NativeUtf8FromString(path);
					IntPtr transfer = FtpNativeAPI.QueryList(this.context, pathNative);
					IntPtr transferId = this.AddProgressTransfer(transfer);
					DaldevelProtocolsHelper.FreeNativeUtf8(pathNative);
					return transferId;
				}
			}

			return IntPtr.Zero;
		}

		/// <summary>
		/// Move a single file or remote directory at remotePath to remoteDestinationDirectoryPath.
		/// </summary>
		/// <param name="remotePath">Path to the remote file or directory to move.</param>
		/// <param name="remoteDestinationDirectoryPath">Path to the remote destination directory where to move the file or directory specified in remotePath.</param>
		/// <param name="transferMode">The remote file is overwriten if destination file exist and transferMode is TRANSFER_MODE_OVERWRITE.</param>
		/// <returns>A transfer id or null.</returns>
		public IntPtr Move(string remotePath, string remoteDestinationDirectoryPath, TransferMode transferMode = TransferMode.TRANSFER_MODE_NORMAL) {
			lock (this) {
				if (this.context != IntPtr.Zero && this.state != ConnectionState.Disconnecting) {

					IntPtr remotePathNative = DaldevelProtocolsHelper.NativeUtf8FromString(remotePath);
					FtpNativeAPI.AddItem(this.context, remotePathNative, 1);
					DaldevelProtocolsHelper.FreeNativeUtf8(remotePathNative);

					IntPtr remoteDestDirPathNative = DaldevelProtocolsHelper.NativeUtf8FromString(remoteDestinationDirectoryPath);
					IntPtr transfer = FtpNativeAPI.Move(this.context, remoteDestDirPathNative, (byte) transferMode);
					IntPtr transferId = this.AddProgressTransfer(transfer);
					DaldevelProtocolsHelper.FreeNativeUtf8(remoteDestDirPathNative);
					return transferId;
				}
			}

			return IntPtr.Zero;
		}

		/// <summary>
		/// Move multiple files or remote directories recursively at remotePaths to remoteDestinationDirectoryPath.
		/// </summary>
		/// <param name="remotePaths">Array of paths to the remote files or directories to move.</param>
		/// <param name="remoteDestinationDirectoryPath">Path to the remote destination directory where to move the file or directory specified in remotePath.</param>
		/// <param name="transferMode">The remote file is overwriten if destination file exist and transferMode is TRANSFER_MODE_OVERWRITE.</param>
		/// <returns>A transfer id or null.</returns>
		public IntPtr Move(string[] remotePaths, string remoteDestinationDirectoryPath, TransferMode transferMode = TransferMode.TRANSFER_MODE_NORMAL) {
			lock (this) {
				if (this.context != IntPtr.Zero && this.state != ConnectionState.Disconnecting) {
					foreach (string remotePath in remotePaths) {
						IntPtr native = DaldevelProtocolsHelper.NativeUtf8FromString(remotePath);
						FtpNativeAPI.AddItem(this.context, native, 1);
						DaldevelProtocolsHelper.FreeNativeUtf8(native);
					}

					IntPtr remoteDestDirPathNative = DaldevelProtocolsHelper.NativeUtf8FromString(remoteDestinationDirectoryPath);
					IntPtr transfer = FtpNativeAPI.Move(this.context, remoteDestDirPathNative, (byte) transferMode);
					IntPtr transferId = this.AddProgressTransfer(transfer);
					DaldevelProtocolsHelper.FreeNativeUtf8(remoteDestDirPathNative);
					return transferId;
				}
			}

			return IntPtr.Zero;
		}

		/// <summary>
		/// Create a remote directory.
		/// </summary>
		/// <param name="path">Path of new remote directory.</param>
		/// <returns>A transfer id or null.</returns>
		public IntPtr NewDir(string path) {
			lock (this) {
				if (this.context != IntPtr.Zero && this.state != ConnectionState.Disconnecting) {
					IntPtr native = DaldevelProtocolsHelper.NativeUtf8FromString(path);
					IntPtr transfer = FtpNativeAPI.NewDir(this.context, native);
					IntPtr transferId = this.AddProgressTransfer(transfer);
					DaldevelProtocolsHelper.FreeNativeUtf8(native);
					return transferId;
				}
			}

			return IntPtr.Zero;
		}

		/// <summary>
		/// Pause a transfer operation (only possible in single channel transfers).
		/// </summary>
		/// <param name="transferId">The targeted transfer Id.</param>
		public void PauseTransfer(IntPtr transferId) {
			lock (this) {
				IntPtr transfer;
				if (this.context != IntPtr.Zero && this.TransferChannelCount == 1 && this.idTransferMap.TryGetValue(transferId, out transfer))
					FtpNativeAPI.PauseTransfer(this.context, transfer);
			}
		}


		/// <summary>
		/// Peek a transfer's progress.
		/// </summary>
		/// <param name="transferId">The targeted transfer Id.</param>
		public ITransferProgress PeekTransferProgress(IntPtr transferId) {
			lock(this) {
				IntPtr transfer;
				if (idTransferMap.TryGetValue(transferId, out transfer))
				{
					TransferProgress actualProgress;
					if(inProgressTransfers.TryGetValue(transfer, out actualProgress)) {
						return new TransferProgress() {Completed = actualProgress.Completed, Progress = actualProgress.Progress, Size = actualProgress.Size};
					}
				}
			}
			return null;
		}

		/// <summary>
		/// Rename a remote file or directory.
		/// </summary>
		/// <param name="path">Path to an existing remote file or directory.</param>
		/// <param name="newName">The new name of remote file or directory.</param>
		/// <param name="transferMode">The remote file is overwriten if destination file exist and transferMode is TRANSFER_MODE_OVERWRITE.</param>
		/// <returns>A transfer id or null.</returns>
		public IntPtr Rename(string path, string newName, TransferMode transferMode = TransferMode.TRANSFER_MODE_NORMAL) {
			lock (this) {
				if (this.context != IntPtr.Zero && this.state != ConnectionState.Disconnecting) {
					IntPtr pathNative = DaldevelProtocolsHelper.NativeUtf8FromString(path);
					IntPtr newNameNative = DaldevelProtocolsHelper.NativeUtf8FromString(newName);
					IntPtr transfer = FtpNativeAPI.Rename(this.context, pathNative, newNameNative, (byte) transferMode);
					IntPtr transferId = this.AddProgressTransfer(transfer);
					DaldevelProtocolsHelper.FreeNativeUtf8(pathNative);
					DaldevelProtocolsHelper.FreeNativeUtf8(newNameNative);
					return transferId;
				}
			}

			return IntPtr.Zero;
		}

		/// <summary>
		/// Continues a resumable transfer. The given paths are queued first and then resumed with
		/// flag 0x00, the same flag ResumeSkipAll uses. The new native transfer is tracked like a
		/// fresh operation.
		/// </summary>
		public IntPtr Resume(IntPtr transferId, string[] overwritePaths) {
			lock (this) {
				IntPtr transfer;
				if (this.context != IntPtr.Zero && this.state != ConnectionState.Disconnecting && this.idTransferMap.TryGetValue(transferId, out transfer))
				{
					// The item type used for the overwrite paths depends on the kind of the
					// original transfer. Transfer kind 6 uses 0 and every other kind uses 1.
					byte overwriteItemType = (byte)(FtpNativeAPI.GetTransferItemType(transfer) == 6? 0:1);
					foreach (string overwritePath in overwritePaths) {
						IntPtr native = DaldevelProtocolsHelper.NativeUtf8FromString(overwritePath);
						FtpNativeAPI.AddItem(this.context, native, overwriteItemType);
						DaldevelProtocolsHelper.FreeNativeUtf8(native);
					}

					transfer = FtpNativeAPI.Resume(this.context, transfer, 0x00);
					transferId = this.AddProgressTransfer(transfer);
					return transferId;
				}
			}

			return IntPtr.Zero;
		}

		/// <summary>
		/// Flag 0x01 resumes without queuing any paths. Resume and ResumeSkipAll pass 0x00 instead.
		/// </summary>
		public IntPtr ResumeOverwriteAll(IntPtr transferId) {
			lock (this) {
				IntPtr transfer;
				if (this.context != IntPtr.Zero && this.state != ConnectionState.Disconnecting && this.idTransferMap.TryGetValue(transferId, out transfer))
				{
					transfer = FtpNativeAPI.Resume(this.context, transfer, 0x01);
					transferId = this.AddProgressTransfer(transfer);
					return transferId;
				}
			}

			return IntPtr.Zero;
		}

		public IntPtr ResumeSkipAll(IntPtr transferId) {
			lock (this) {
				IntPtr transfer;
				if (this.context != IntPtr.Zero && this.state != ConnectionState.Disconnecting && this.idTransferMap.TryGetValue(transferId, out transfer))
				{
					transfer = FtpNativeAPI.Resume(this.context, transfer, 0x00);
					transferId = this.AddProgressTransfer(transfer);
					return transferId;
				}
			}

			return IntPtr.Zero;
		}
		/// <summary>
		/// Unpause a transfer operation (only possible in single channel transfers).
		/// </summary>
		/// <param name="transferId">The targeted transfer Id.</param>
		public void UnpauseTransfer(IntPtr transferId) {
			lock (this) {
				IntPtr transfer;
				if (this.context != IntPtr.Zero && this.idTransferMap.TryGetValue(transferId, out transfer))
					FtpNativeAPI.UnpauseTransfer(this.context, transfer);
			}
		}

		/// <summary>
		/// Upload byte array from memory to a destination remote file.
		/// </summary>
		/// <param name="data">Data to upload from memory.</param>
		/// <param name="remotePath">Destination remote path.</param>
		/// <returns>A transfer id or null.</returns>
		public IntPtr Upload(byte[] data, string remotePath) {
			lock (this) {
				if (this.context != IntPtr.Zero && this.state != ConnectionState.Disconnecting) {

					IntPtr remotePathNative = DaldevelProtocolsHelper.NativeUtf8FromString(remotePath);

					System.Runtime.InteropServices.GCHandle dataHandle = System.Runtime.InteropServices.GCHandle.Alloc(data, System.Runtime.InteropServices.GCHandleType.Pinned);
					IntPtr dataPointer = System.Runtime.InteropServices.Marshal.UnsafeAddrOfPinnedArrayElement(data, 0);
					this.bufferHandles.Add(dataPointer, dataHandle);

					IntPtr transfer = FtpNativeAPI.PutFromMem(
						this.context,
						remotePathNative,
						dataPointer,
						(uint) data.Length
					);
					IntPtr transferId = this.AddProgressTransfer(transfer);
					DaldevelProtocolsHelper.FreeNativeUtf8(remotePathNative);
					return transferId;
				}
			}

			return IntPtr.Zero;
		}

		/// <summary>
		/// Upload a file to a remote directory.
		/// </summary>
		/// <param name="path">Path of local file.</param>
		/// <param name="remoteDestinationDirectoryPath">Remote destination directory path.</param>
		/// <param name="transferMode">The remote file is overwriten if destination file exist and transferMode is TRANSFER_MODE_OVERWRITE.</param>
		/// <returns>A transfer id or null.</returns>
		public IntPtr Upload(string path, string remoteDestinationDirectoryPath, TransferMode transferMode = TransferMode.TRANSFER_MODE_NORMAL) {

			lock (this) {
				if (this.context != IntPtr.Zero && this.state != ConnectionState.Disconnecting) {
					IntPtr pathNative = DaldevelProtocolsHelper.NativeUtf8FromString(path);
					// Item type 0 marks a local source path. Remote sources are queued with 1.
					FtpNativeAPI.AddItem(this.context, pathNative, 0);
					DaldevelProtocolsHelper.FreeNativeUtf8(pathNative);

					IntPtr dirPathNative = DaldevelProtocolsHelper.NativeUtf8FromString(remoteDestinationDirectoryPath);
					IntPtr transfer = FtpNativeAPI.Put(
						this.context,
						dirPathNative,
						(byte) transferMode,
						IsTransferAscii? (byte) (1):(byte) (0)
					);

					IntPtr transferId = this.AddProgressTransfer(transfer);
					DaldevelProtocolsHelper.FreeNativeUtf8(dirPathNative);
					return transferId;
				}
			}

			return IntPtr.Zero;
		}

		/// <summary>
		/// Upload multiple files to a remote directory.
		/// </summary>
		/// <param name="paths">Array of paths of local files.</param>
		/// <param name="remoteDestinationDirectoryPath">Remote destination directory path.</param>
		/// <param name="transferMode">The remote file is overwriten if destination file exist and transferMode is TRANSFER_MODE_OVERWRITE.</param>
		/// <returns>A transfer id or null.</returns>
		public IntPtr Upload(string[] paths, string remoteDestinationDirectoryPath, TransferMode transferMode = TransferMode.TRANSFER_MODE_NORMAL) {

			lock (this) {
				if (this.context != IntPtr.Zero && this.state != ConnectionState.Disconnecting) {
					foreach (string path in paths) {
						IntPtr native = DaldevelProtocolsHelper.NativeUtf8FromString(path);
						FtpNativeAPI.AddItem(this.context, native, 0);
						DaldevelProtocolsHelper.FreeNativeUtf8(native);
					}

					IntPtr dirPathNative = DaldevelProtocolsHelper.NativeUtf8FromString(remoteDestinationDirectoryPath);
					IntPtr transfer = FtpNativeAPI.Put(
						this.context,
						dirPathNative,
						(byte) transferMode,
						IsTransferAscii? (byte) (1):(byte) (0)
					);

					IntPtr transferId = this.AddProgressTransfer(transfer);
					DaldevelProtocolsHelper.FreeNativeUtf8(dirPathNative);
					return transferId;
				}
			}

			return IntPtr.Zero;
		}

		/// <summary>
		/// Entry point for every native callback. The handle indexes instances and method selects
		/// the event. The return value is sent back to native code, and it is 0 for events that
		/// need no answer.
		/// </summary>
		private static long OnCallbackFromNative(ushort handle, ushort method, long p) {
			FtpClient client;
			lock (instances) {
				// The lock only guards the slot read. Handlers run without holding instances.
				client = (FtpClient) instances[handle];
			}

			try {
				switch ((MethodId) method) {
					case MethodId.CALLBACK_NEED_STRING:
						// The returned native string is later sent back through
						// CALLBACK_RELEASE_STRING and freed there.
						return (long) client.OnNeedString((ushort) p);

					case MethodId.CALLBACK_RELEASE_STRING:
						client.OnReleaseString((IntPtr) p);
						break;

					case MethodId.CALLBACK_NEED_VALUE:
						return client.OnNeedValue((ushort) p);

					case MethodId.CALLBACK_RESULT:
						// Records the last result code reported, which is exposed as
						// DisconnectionReason.
						client.disconnectionReason = (CompletionCode) (int) p;
						break;

					case MethodId.CALLBACK_DISCONNECTED:
						client.OnDisconnected();
						break;

					case MethodId.CALLBACK_LOG: {
							// For structured events, p is a pointer to an argument struct that is
							// copied out with PtrToStructure.
							CallbackArgsLog args = (CallbackArgsLog) Marshal.PtrToStructure((IntPtr) p, typeof(CallbackArgsLog));
							client.OnLog(args.Type, args.Text);
						}
						break;

					case MethodId.CALLBACK_FILE_EXISTS:
						return client.OnFileExists((IntPtr) p);

					case MethodId.CALLBACK_SSH_SERVER_AUTHENTICATION: {
							CallbackArgsSshServerAuthentication args = (CallbackArgsSshServerAuthentication) Marshal.PtrToStructure((IntPtr) p, typeof(CallbackArgsSshServerAuthentication));
							return client.OnSshServerAuthentication(args.Code, args.FingerPrint);
						}

					case MethodId.CALLBACK_SSL_CERTIFICATE_VERIFY: {
							CallbackArgsSslCertificateVerify args = (CallbackArgsSslCertificateVerify) Marshal.PtrToStructure((IntPtr) p, typeof(CallbackArgsSslCertificateVerify));
							return client.OnSslCertificateVerify(args.Reason, args.CertificateDer, (int) args.Size);
						}

					case MethodId.CALLBACK_CONNECTED:
						client.OnConnected();
						break;

					case MethodId.CALLBACK_TRANSFER_COMPLETED:
						client.OnTransferCompleted((IntPtr) p);
						break;

					case MethodId.CALLBACK_PROGRESS_2: {
							CallbackArgsProgress2 args = (CallbackArgsProgress2) Marshal.PtrToStructure((IntPtr) p, typeof(CallbackArgsProgress2));
							client.OnProgress(args.Transfer, args.Progress, args.Size, args.Index);
						}
						break;
				}
			}
			catch (Exception e) {
				client.RecordCallbackException(e);
			}

			return 0;
		}

		/// <summary>
		/// Runs on a thread pool thread queued by OnDisconnected, so the context is released
		/// outside the native callback that reported the disconnect. The slot is cleared and
		/// becomes the next free handle.
		/// </summary>
		private void ReleaseContext(object info) {
			var (released, index) = ((IntPtr, int)) info;
			FtpNativeAPI.Release(released);

			lock (FtpClient.instances) {
				FtpClient.instances[index] = null;
				FtpClient.freeHandle = FtpClient.instances.IndexOf(null);
			}
		}

		/// <summary>
		/// Registers a new native transfer and returns its tag as the public id. A zero transfer
		/// means nothing started, and zero is returned.
		/// </summary>
		private IntPtr AddProgressTransfer(IntPtr transfer) {
			if (transfer != IntPtr.Zero) {
				inProgressTransfers.Add(transfer, new TransferProgress());

				IntPtr transferId = FtpNativeAPI.GetTransferTag(transfer);
				// If the tag is already mapped, as after a resume, it now points at the new native
				// transfer.
				this.idTransferMap[transferId] = transfer;

				return transferId;
			}

			return IntPtr.Zero;
		}

		/// <summary>
		/// State is set before the event, so handlers already see Connected. Pause support is
		/// queried only when someone is subscribed to Connected.
		/// </summary>
		private void OnConnected() {
			this.state = ConnectionState.Connected;

			if (this.Connected != null) {
				lock (this) {
					if (this.context != IntPtr.Zero) {
						this.IsPauseTransferSupported = FtpNativeAPI.IsPauseSupported(this.context) == 1;
					}
				}
				this.Connected(this, null);
			}
		}

		/// <summary>
		/// Clears the context and the cached passwords under the lock before raising the event.
		/// Because of this, a reconnect prompts again for any password that was not set as a
		/// property.
		/// </summary>
		private void OnDisconnected() {
			lock (this) {
				// The context pointer is captured as the work item argument before the field is
				// reset to zero.
				System.Threading.ThreadPool.QueueUserWorkItem(ReleaseContext, (this.context, this.slot));

				this.context = IntPtr.Zero;
				this.state = ConnectionState.Disconnected;
				this.cachedPassword = null;
				this.cachedProxyPassword = null;
				this.cachedSshKeyPassword = null;
			}

			if (this.Disconnected != null) {
				this.Disconnected(this, null);
			}
		}

		/// <summary>
		/// Without a FileExist handler, native code receives 0.
		/// </summary>
		private ushort OnFileExists(IntPtr utf8FileName) {
			if (this.FileExist != null) {
				string fileName = DaldevelProtocolsHelper.StringFromNativeUtf8(utf8FileName);
				return (ushort) this.FileExist(this, fileName);
			} else {
				return 0;
			}
		}

		private void OnLog(ushort logType, IntPtr utf8Text) {
			if (this.Log != null) {
				string text = DaldevelProtocolsHelper.StringFromNativeUtf8(utf8Text);

				this.Log(this, (LogType) logType, text);
			}
		}

		/// <summary>
		/// Returns newly allocated UTF-8 strings for native code to read. Passwords are chosen in
		/// this order: the property, then the value cached from an earlier prompt, then the Need*
		/// event. An event answer is cached, even a null one.
		/// </summary>
		private IntPtr OnNeedString(ushort stringId) {
			lock (this) {
				switch ((StringId) stringId) {
					case StringId.ID_STRING_USER:
						return DaldevelProtocolsHelper.NativeUtf8FromString(this.User);

					case StringId.ID_STRING_HOST:
						return DaldevelProtocolsHelper.NativeUtf8FromString(this.Host);

					case StringId.ID_STRING_PASSWORD: {
							SecretString pass = this.Password;

							if (pass == null) {
								pass = this.cachedPassword;
							}

							if (pass == null && this.NeedPassword != null) {
								pass = this.NeedPassword(this);
								this.cachedPassword = pass;
							}

							// A null password is passed to native code as a zero pointer.
							return pass == null? IntPtr.Zero:pass.GetUtf8();
						}

					case StringId.ID_STRING_ACCOUNT:
						return DaldevelProtocolsHelper.NativeUtf8FromString(this.Account);

					case StringId.ID_STRING_PROXY_HOST:
						return DaldevelProtocolsHelper.NativeUtf8FromString(this.ProxyHost);

					case StringId.ID_STRING_PROXY_USER:
						return DaldevelProtocolsHelper.NativeUtf8FromString(this.ProxyUser);

					case StringId.ID_STRING_PROXY_PASSWORD: {
							SecretString pass = this.ProxyPassword;

							if (pass == null) {
								pass = this.cachedProxyPassword;
							}

							if (pass == null && this.NeedProxyPassword != null) {
								pass = this.NeedProxyPassword(this);
								this.cachedProxyPassword = pass;
							}

							return pass == null? IntPtr.Zero:pass.GetUtf8();
						}

					case StringId.ID_STRING_PROXY_SSH_KEY_TEXT:
						return DaldevelProtocolsHelper.NativeUtf8FromString(this.SshKeyData);

					case StringId.ID_STRING_PROXY_SSH_KEY_PATH:
						return DaldevelProtocolsHelper.NativeUtf8FromString(this.SshKeyPath);

					case StringId.ID_STRING_PROXY_SSH_KEY_PASSWORD: {
							SecretString pass = this.SshKeyPassword;

							if (pass == null) {
								pass = this.cachedSshKeyPassword;
							}

							if (pass == null && this.NeedKeyPassword != null) {
								pass = this.NeedKeyPassword(this);
								this.cachedSshKeyPassword = pass;
							}

							return pass == null? IntPtr.Zero : pass.GetUtf8();
						}

					case StringId.ID_STRING_SSH_KNOWNHOSTS_PATH:
						return DaldevelProtocolsHelper.NativeUtf8FromString(DaldevelProtocols.SshKnownHostsPath);

					case StringId.ID_STRING_SSL_CERTIFICATE_KNOWNHOSTS_PATH:
						return DaldevelProtocolsHelper.NativeUtf8FromString(DaldevelProtocols.SslCertificateKnownHostsPath);

					case StringId.ID_STRING_DEBUG_LOG_PATH:
						return DaldevelProtocolsHelper.NativeUtf8FromString(this.DebugLogPath);
				}
			}

			return IntPtr.Zero;
		}

		/// <summary>
		/// Several flags are sent to native code inverted. IsControlChannelClear, IsTlsEnabled and
		/// IsCommandReplyLogEnabled each map true to 0. Unknown ids return 0.
		/// </summary>
		private long OnNeedValue(ushort valueId) {
			lock (this) {
				switch ((ValueId) valueId) {
					case ValueId.ID_VALUE_PORT:
						return this.Port;

					case ValueId.ID_VALUE_PROXY_PORT:
						return this.ProxyPort;

					case ValueId.ID_VALUE_PROXY_TYPE:
						return (int) this.ProxyType;

					case ValueId.ID_VALUE_PROXY_RESOLVE_HINT:
						return (int) this.ProxyResolveHint;

					case ValueId.ID_VALUE_USE_SSL:
						// Explicit and Implicit both enable SSL. Implicit additionally sets the
						// implicit flag below.
						return this.Security == SecurityType.None? 0:1;

					case ValueId.ID_VALUE_FTP_SSL_IS_IMPLICIT:
						return this.Security == SecurityType.Implicit? 1:0;

					case ValueId.ID_VALUE_FTP_SECURE_CONTROL_CHANNEL:
						return this.IsControlChannelClear ? 0 : 1;

					case ValueId.ID_VALUE_FTP_SECURE_DATA_CHANNEL:
						return this.IsDataChannelSecure ? 1 : 0;

					case ValueId.ID_VALUE_SSL_DISABLE_TLS:
						return this.IsTlsEnabled? 0:1;

					case ValueId.ID_VALUE_SSL_ENABLE_SSL_V3:
						return this.IsSslEnabled? 1:0;

					case ValueId.ID_VALUE_VERBOSE_LEVEL:
						return this.VerboseLevel;

					case ValueId.ID_VALUE_NO_COMMAND_REPLY_LOG:
						return this.IsCommandReplyLogEnabled ? 0 : 1;

					case ValueId.ID_VALUE_USE_AGENT:
						return this.UseAgent ? 1 : 0;
				}
			}

			return 0;
		}

		/// <summary>
		/// Updates the stored snapshot only for transfers still tracked. The event is raised
		/// outside the lock, keyed by the public tag.
		/// </summary>
		private void OnProgress(IntPtr transfer, ulong progress, ulong size, ushort index) {
			lock (this) {
				TransferProgress transferProgress;
				if (inProgressTransfers.TryGetValue(transfer, out transferProgress))
				{
					transferProgress.Progress = (long) progress;
					transferProgress.Size = (long) size;
				}
			}

			if (this.Progress != null) {
				this.Progress(this, FtpNativeAPI.GetTransferTag(transfer), progress, size);
			}
		}

		/// <summary>
		/// Frees strings returned from OnNeedString. This assumes those strings were allocated with
		/// the HGlobal allocator.
		/// </summary>
		private void OnReleaseString(IntPtr str) {
			Marshal.FreeHGlobal(str);
		}

		/// <summary>
		/// The first fingerprint shown to the handler is remembered when the handler accepts it.
		/// After that, only an identical fingerprint is accepted, without asking again. With no
		/// handler and nothing remembered, the key is denied.
		/// </summary>
		private short OnSshServerAuthentication(ushort code, IntPtr utf8FingerPrint) {
			lock (this) {
				string fingerPrint = DaldevelProtocolsHelper.StringFromNativeUtf8(utf8FingerPrint);

				if (this.sshFingerPrint != null) {
					if (String.Compare(fingerPrint, this.sshFingerPrint) != 0) {
						return (short) SshServerAuthenticationResponse.SSH_SERVER_AUTHENTICATION_ONE_TIME_DENIED;
					} else {
						return (short) SshServerAuthenticationResponse.SSH_SERVER_AUTHENTICATION_ONE_TIME_ACCEPTED;
					}
				} else if (this.SshServerAuthentication != null) {
					SshServerAuthenticationResponse response = this.SshServerAuthentication(this, (SshServerAuthenticationCode) code, fingerPrint);
					if (response != SshServerAuthenticationResponse.SSH_SERVER_AUTHENTICATION_ONE_TIME_DENIED) {
						this.sshFingerPrint = fingerPrint;
					}
					return (short) response;
				}
			}

			return (short) SshServerAuthenticationResponse.SSH_SERVER_AUTHENTICATION_ONE_TIME_DENIED;
		}

		/// <summary>
		/// The certificate is copied from native memory before it is wrapped. Its hash is
		/// remembered only when the handler answers SSL_CERTIFICATE_ONE_TIME, and later
		/// certificates are then accepted only if their hash matches.
		/// </summary>
		private short OnSslCertificateVerify(ushort reason, IntPtr certificateDer, int certificateSize) {
			lock (this) {
				byte[] certificateData = new byte[certificateSize];
				Marshal.Copy(certificateDer, certificateData, 0, certificateSize);
				X509Certificate certificate = new X509Certificate(certificateData);

				if (this.sslCertificateHash != null) {
					if (String.Compare(certificate.GetCertHashString(), this.sslCertificateHash) == 0) {
						return (short) SslCertificateVerifyResponse.SSL_CERTIFICATE_ONE_TIME_ACCEPTED;
					} else {
						return (short) SslCertificateVerifyResponse.SSL_CERTIFICATE_ONE_TIME_DENIED;
					}
				} else if (this.SslCertificateVerify != null) {
					SslCertificateVerifyResponse response = this.SslCertificateVerify(this, (SslCertificateVerifyCode) reason, certificate);
					if (response == SslCertificateVerifyResponse.SSL_CERTIFICATE_ONE_TIME) {
						this.sslCertificateHash = certificate.GetCertHashString();
					}
					return (short) response;
				}
			}

			return (short) SslCertificateVerifyResponse.SSL_CERTIFICATE_ONE_TIME_DENIED;
		}

		/// <summary>
		/// Queues the result for collection and fixes the final size and progress from the native
		/// transfer. It also unpins any memory buffer registered under the result's buffer address.
		/// The Completed event is raised after the lock is released.
		/// </summary>
		private void OnTransferCompleted(IntPtr transfer) {
			lock (this) {
				FtpResult result = new FtpResult(transfer);
				this.completedTransfers.Add(result);

				TransferProgress transferProgress;
				if (inProgressTransfers.TryGetValue(transfer, out transferProgress))
				{
					transferProgress.Completed = true;
					transferProgress.Size = FtpNativeAPI.GetTransferSize(transfer);
					transferProgress.Progress = FtpNativeAPI.GetTransferProgress(transfer);
				}

				IntPtr buffer = result.Buffer;
				GCHandle bufferHandle;
				if (buffer != IntPtr.Zero && this.bufferHandles.TryGetValue(buffer, out bufferHandle))
				{
					bufferHandle.Free();
					this.bufferHandles.Remove(buffer);
				}
			}

			if (this.Completed != null) {
				this.Completed(this, null);
			}
		}

		/// <summary>
		/// Keeps the first exception. Later exceptions do not replace it.
		/// </summary>
		private void RecordCallbackException(Exception e) {
			if (this.callbackException == null) {
				this.callbackException = e;
			}
		}

		public enum SecurityType {
			None = 0,
			Explicit = 1,
			Implicit = 2
		}

		public class TransferProgress : ITransferProgress {
			public bool Completed { get; set; }
			public long Progress { get; set; }
			public long Size { get; set; }
		}
	}
}

/*
 * Wraps a native WebDAV engine in an asynchronous client: each operation queues its paths on a
 * native context, starts a native transfer and returns the transfer's tag at once, and results
 * arrive later through one static callback. Connect registers the client in a static slot list,
 * and the slot index is the handle the native side passes back so OnCallbackFromNative can find
 * the client. Per client, progress is kept per native transfer, tags map to native transfers, and
 * finished results wait until a caller collects them. Client state is guarded by locking the
 * client, and the slot list by its own lock.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Threading;
using System.Linq;
using System.Runtime.InteropServices;
using System.Security.Cryptography.X509Certificates;

namespace Daldevel.Protocols
{
	public class WebDavClient : IDaldevelProtocolsRemoteCopyClient, IDaldevelProtocolsTransferStatus
	{
		#region Internal

		/// <summary>
		/// Holds the one delegate handed to every native context; keeping it in a static field
		/// keeps it reachable by the garbage collector for as long as native code may call it.
		/// </summary>
		private static CallbackFromNative callback;

		/// <summary>
		/// Index of the slot the next Connect claims. It is only changed under the instances lock
		/// and is reset to a null entry after each claim or release.
		/// </summary>
		private static int freeHandle;
		/// <summary>
		/// Clients indexed by slot. The index is the handle passed to CreateContext and comes back
		/// as the handle argument of native callbacks; free slots hold null.
		/// </summary>
		private static ArrayList instances;

		/// <summary>
		/// Pins for the memory buffers of Download and Upload, keyed by the pinned address so that
		/// OnTransferCompleted can free the pin when a result reports that buffer.
		/// </summary>
		private readonly Dictionary<IntPtr, GCHandle> bufferHandles;
		/// <summary>
		/// WebDavResult objects waiting to be collected, in the order their completions arrived.
		/// </summary>
		private readonly ArrayList completedTransfers;
		/// <summary>
		/// Live progress keyed by native transfer pointer, not by tag; an entry stays after
		/// completion until its result is collected.
		/// </summary>
		private readonly Dictionary<IntPtr, TransferProgress> inProgressTransfers;
		/// <summary>
		/// Maps each tag handed to callers to its current native transfer. Entries for resumable
		/// results outlive collection so the Resume methods can still find them.
		/// </summary>
		private readonly Dictionary<IntPtr, IntPtr> idTransferMap;

		/// <summary>
		/// Secrets obtained from NeedPassword, NeedProxyPassword and NeedKeyPassword, reused for
		/// later requests of the same connection and cleared in OnDisconnected.
		/// </summary>
		private SecretString cachedPassword;
		private SecretString cachedProxyPassword;
		private SecretString cachedSshKeyPassword;

		/// <summary>
		/// First exception thrown while a native callback was handled; later ones are dropped.
		/// </summary>
		private Exception callbackException;
		private IntPtr context;
		// The instances slot that the current context was created with; ReleaseContext empties it.
		private int slot;
		/// <summary>
		/// Last code reported by CALLBACK_RESULT, exposed as DisconnectionReason.
		/// </summary>
		private CompletionCode completionCode;
		/// <summary>
		/// Fingerprint remembered once the SSH handler answers anything but abort; later
		/// fingerprints are compared with it.
		/// </summary>
		private string sshFingerPrint;
		/// <summary>
		/// Certificate hash remembered only on a ONE_TIME answer; later certificates must match it
		/// to pass.
		/// </summary>
		private string sslCertificateHash;

		/// <summary>
		/// Operations start only while a context exists and this is not Disconnecting.
		/// </summary>
		private ConnectionState state;

		private short transferChannelCount;

		/// <summary>
		/// Seeds instances with one null slot so the first Connect claims slot 0.
		/// </summary>
		static WebDavClient()
		{
			instances = new ArrayList();
			freeHandle = 0;
			instances.Add(null);
			callback = OnCallbackFromNative;
		}

		#endregion

		/// <summary>
		/// The maps start empty and the state is Disconnected until Connect. The default
		/// TransferBufferSize of 50000 reaches the native side only when Connect sends it.
		/// </summary>
		public WebDavClient()
		{
			Port = 0;
			TransferBufferSize = 50000;
			transferChannelCount = 1;
			completedTransfers = new ArrayList();
			bufferHandles = new Dictionary<IntPtr, GCHandle>();
			inProgressTransfers = new Dictionary<IntPtr, TransferProgress>();
			idTransferMap = new Dictionary<IntPtr, IntPtr>();
			state = ConnectionState.Disconnected;
		}

		#region Properties

		/// <summary>
		/// Counts results not yet collected; reading it removes nothing.
		/// </summary>
		public int CompletedTransferCount
		{
			get
			{
				lock (this)
				{
					int count = completedTransfers.Count;
					return count;
				}
			}
		}

		/// <summary>
		/// Reading drains the queue: each result is returned and removed, and its progress entry is
		/// dropped. The tag mapping is kept only for resumable results. Example: two queued
		/// results, one resumable, give a two-element array, an empty queue and one tag still
		/// mapped.
		/// </summary>
		public WebDavResult[] CompletedTransfers
		{
			get
			{
				lock (this)
				{
					int count = completedTransfers.Count;
					WebDavResult[] results = new WebDavResult[count];
					for (int j = 0; j < count; j++)
					{
						WebDavResult transfer = (WebDavResult)completedTransfers[j];
						results[j] = transfer;
						IntPtr nativeId;
						if (idTransferMap.TryGetValue(transfer.Id, out nativeId))
						{
							inProgressTransfers.Remove(nativeId);
						}

						if (!transfer.IsResumable)
						{
							idTransferMap.Remove(transfer.Id);
						}
					}
					// Removal waits until after the loop so that the indices used inside it stay
					// valid.
					completedTransfers.RemoveRange(0, count);
					return results;
				}
			}
		}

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
		/// Counts progress entries, which include finished transfers whose results have not been
		/// collected yet.
		/// </summary>
		public int CurrentTransfers
		{
			get
			{
				lock (this)
				{
					int count = inProgressTransfers.Count;
					return count;
				}
			}
		}

		/// <summary>
		/// Holds the code from the last CALLBACK_RESULT; Connect does not reset it.
		/// </summary>
		public CompletionCode DisconnectionReason { get { return completionCode; } }

		/// <summary>
		/// A fixed root; it is not read from the server.
		/// </summary>
		public string HomeDir { get { return "/"; } }

		public string Host { get; set; }

		public bool IsCommandReplyLogEnabled { get; set; }

		/// <summary>
		/// Starts false and becomes true only when CALLBACK_PAUSE_GET_SUPPORTED arrives; nothing
		/// sets it back.
		/// </summary>
		public bool IsPauseDownloadSupported { get; private set; }

		public SecretString Password { get; set; }

		public int Port { get; set; }

		public string ProxyHost { get; set; }

		public SecretString ProxyPassword { get; set; }

		public int ProxyPort { get; set; }

		public ProxyResolveHint ProxyResolveHint { get; set; }

		public ProxyType ProxyType { get; set; }

		public string ProxyUser { get; set; }

		public string ResourcePath { get; set; }

		public string SshKeyData { get; set; }

		public SecretString SshKeyPassword { get; set; }

		public string SshKeyPath { get; set; }

		public ConnectionState State { get { return state; } }

		public uint TransferBufferSize { get; set; }

		/// <summary>
		/// Clamped to 1..100 and stored as a short. Example: 0 or -5 give 1, 5 stays 5, and 250
		/// gives 100. Connect passes the value to CreateContext, so a change made later does not
		/// reach a context that already exists.
		/// </summary>
		public int TransferChannelCount {
			get { return transferChannelCount; }
			set
			{
				if (value > 1)
				{
					if (value < 100)
					{
						this.transferChannelCount = (short)value;
					}
					else
					{
						this.transferChannelCount = 100;
					}
				}
				else
				{
					this.transferChannelCount = 1;
				}
			}
		}

		public bool IsPauseTransferSupported { get; } = true;

		public bool UseAgent { get; set; }

		public string User { get; set; }

		public bool UseSsl { get; set; }

		public short VerboseLevel { get; set; }

		#endregion

		#region Statics

		/// <summary>
		/// Walks a copy of the client list and locks each one in turn, skipping the empty (null)
		/// slots. The copy is taken under the instances lock, which is released before any client
		/// is locked, because Connect locks the client first and then instances.
		/// </summary>
		public static WebDavClient InstanceFromContext(IntPtr context)
		{
			object[] snapshot;
			lock (instances)
			{
				snapshot = instances.ToArray();
			}
			int count = snapshot.Length;
			for (int i = 0; i < count; i++)
			{
				WebDavClient c = (WebDavClient)snapshot[i];
				if (c == null)
				{
					continue;
				}
				lock (c)
				{
					// The context field is read under the client's lock because Connect and
					// OnDisconnected change it under that lock.
					if (c.context == context)
					{
						return c;
					}
				}
			}
			return null;
		}
		#endregion

		/// <summary>
		/// Does nothing when the tag is not mapped or no context exists; the tag is translated to
		/// the native transfer before the native call.
		/// </summary>
		public void Abort(IntPtr transferId)
		{
			lock (this)
			{
				IntPtr nativeId;
				if (idTransferMap.TryGetValue(transferId, out nativeId))
				{
					if (context != IntPtr.Zero)
					{
						WebDavNativeAPI.Abort(context, nativeId);
					}
				}
			}
		}

		/// <summary>
		/// Sets Disconnecting before the native call, so from here on the methods that start
		/// operations return IntPtr.Zero. The native call gets a zero transfer in place of a mapped
		/// one.
		/// </summary>
		public void AbortAll()
		{
			lock (this)
			{
				state = ConnectionState.Disconnecting;
				if (context != IntPtr.Zero)
				{
					WebDavNativeAPI.Abort(context, IntPtr.Zero);
				}
			}
		}

		/// <summary>
		/// Returns FAIL_ALREADY_CONNECTED while a context exists. Success here only means the
		/// native connect was started; OnConnected reports the finished connection later. The
		/// client lock is taken before the instances lock, the order InstanceFromContext avoids
		/// reversing.
		/// </summary>
		public CompletionCode Connect()
		{
			lock (this)
			{
				if (context != IntPtr.Zero)
				{
					return CompletionCode.FAIL_ALREADY_CONNECTED;
				}

				lock (instances)
				{
					// The free slot index becomes the callback handle, cast to ushort, and the
					// channel count is passed as a byte (1..100 by the property's clamp).
					this.context = WebDavNativeAPI.CreateContext((ushort)freeHandle, callback, (byte)TransferChannelCount);
					if (context == IntPtr.Zero)
					{
						return CompletionCode.FAIL_OUT_OF_MEMORY;
					}

					WebDavNativeAPI.SetTransferBufferSize(context, TransferBufferSize);

					short code = WebDavNativeAPI.Connect(context);
					// A negative native code is a failure: the context is released, no slot is
					// claimed, and the code is returned cast to CompletionCode.
					if (code < 0)
					{
						WebDavNativeAPI.Release(this.context);
						context = IntPtr.Zero;
						return (CompletionCode)code;
					}

					state = ConnectionState.Connecting;
					slot = freeHandle;
					// Claims the slot, then finds the next free one, growing the list if none is
					// left. Example: with [A, null] and freeHandle 1, B takes slot 1,
					// IndexOf(null) gives -1, so freeHandle becomes 2 and the list becomes [A, B,
					// null].
					instances[freeHandle] = this;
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
		/// Returns the tag of the new transfer, or IntPtr.Zero when not connected, while
		/// disconnecting, or when the native copy did not start.
		/// </summary>
		public IntPtr Copy(string remotePath, string remoteDestinationDirectoryPath, TransferMode transferMode = TransferMode.TRANSFER_MODE_NORMAL)
		{
			lock (this)
			{
				if (context != IntPtr.Zero && state != ConnectionState.Disconnecting)
				{
					IntPtr nativePath = DaldevelProtocolsHelper.NativeUtf8FromString(remotePath);

					// Queues the path on the context; the following Copy call takes the queued
					// items, so holding the lock from AddItem through Copy keeps other threads'
					// items out of this batch.
					WebDavNativeAPI.AddItem(context, nativePath, 1);

					DaldevelProtocolsHelper.FreeNativeUtf8(nativePath);

					IntPtr nativeDestinationPath = DaldevelProtocolsHelper.NativeUtf8FromString(remoteDestinationDirectoryPath);

					IntPtr transfer = WebDavNativeAPI.Copy(context, nativeDestinationPath, (byte)transferMode);

					IntPtr transferId = AddProgressTransfer(transfer);

					DaldevelProtocolsHelper.FreeNativeUtf8(nativeDestinationPath);

					return transferId;
				}
			}
			return IntPtr.Zero;
		}

		/// <summary>
		/// Queues every path as a remote item and then starts a single Copy for the whole batch,
		/// tracked under one tag.
		/// </summary>
		public IntPtr Copy(string[] remotePaths, string remoteDestinationDirectoryPath, TransferMode transferMode = TransferMode.TRANSFER_MODE_NORMAL)
		{
			lock (this)
			{
				if (context != IntPtr.Zero && state != ConnectionState.Disconnecting)
				{
					foreach (string path in remotePaths)
					{
						IntPtr nativePath = DaldevelProtocolsHelper.NativeUtf8FromString(path);

						WebDavNativeAPI.AddItem(context, nativePath, 1); //remote file

						DaldevelProtocolsHelper.FreeNativeUtf8(nativePath);
					}

					IntPtr nativeDestinationPath = DaldevelProtocolsHelper.NativeUtf8FromString(remoteDestinationDirectoryPath);

					IntPtr transfer = WebDavNativeAPI.Copy(context, nativeDestinationPath, (byte)transferMode);

					IntPtr transferId = AddProgressTransfer(transfer);

					DaldevelProtocolsHelper.FreeNativeUtf8(nativeDestinationPath);

					return transferId;
				}
			}
			return IntPtr.Zero;
		}

		/// <summary>
		/// Queues the path as a remote item and starts a native delete of the queued items, tracked
		/// like any other transfer.
		/// </summary>
		public IntPtr Delete(string remotePath)
		{
			lock (this)
			{
				if (context != IntPtr.Zero && state != ConnectionState.Disconnecting)
				{
					IntPtr data = DaldevelProtocolsHelper.NativeUtf8FromString(remotePath);

					WebDavNativeAPI.AddItem(context, data, 1); //remote file

					DaldevelProtocolsHelper.FreeNativeUtf8(data);

					IntPtr transfer = WebDavNativeAPI.Delete(context);

					return AddProgressTransfer(transfer);
				}
			}
			return IntPtr.Zero;
		}

		/// <summary>
		/// All paths go into one native delete and share one tag.
		/// </summary>
		public IntPtr Delete(string[] remotePaths)
		{
			lock (this)
			{
				if (context != IntPtr.Zero && state != ConnectionState.Disconnecting)
				{
					foreach (string path in remotePaths)
					{
						IntPtr data = DaldevelProtocolsHelper.NativeUtf8FromString(path);

						WebDavNativeAPI.AddItem(context, data, 1); //remote file

						DaldevelProtocolsHelper.FreeNativeUtf8(data);
					}

					IntPtr transfer = WebDavNativeAPI.Delete(context);

					return AddProgressTransfer(transfer);
				}
			}
			return IntPtr.Zero;
		}

		/// <summary>
		/// Only asks the native side to disconnect; the context is cleared later in OnDisconnected,
		/// when the native side reports it.
		/// </summary>
		public void Disconnect()
		{
			lock (this)
			{
				state = ConnectionState.Disconnecting;
				if (context != IntPtr.Zero)
				{
					WebDavNativeAPI.Disconnect(context);
				}
			}
		}

		/// <summary>
		/// Downloads into the caller's array; the native side writes at most data.Length bytes at
		/// its pinned address. The pin lasts until OnTransferCompleted sees this buffer in the
		/// result.
		/// </summary>
		public IntPtr Download(string remotePath, byte[] data)
		{
			lock (this)
			{
				if (context != IntPtr.Zero && state != ConnectionState.Disconnecting)
				{
					IntPtr nativeRemotePath = DaldevelProtocolsHelper.NativeUtf8FromString(remotePath);

					// Pinning keeps the garbage collector from moving the array while native code
					// holds its address.
					GCHandle handle = GCHandle.Alloc(data, GCHandleType.Pinned);
					IntPtr buffer = Marshal.UnsafeAddrOfPinnedArrayElement(data, 0);
					this.bufferHandles.Add(buffer, handle);

					IntPtr transfer = WebDavNativeAPI.GetToMem(context, buffer, (uint)data.Length, nativeRemotePath);

					IntPtr transferId = AddProgressTransfer(transfer);

					DaldevelProtocolsHelper.FreeNativeUtf8(nativeRemotePath);

					return transferId;
				}
			}
			return IntPtr.Zero;
		}

		/// <summary>
		/// Queues the remote path and starts a native get into the local directory, under the given
		/// transfer mode.
		/// </summary>
		public IntPtr Download(string remotePath, string destinationDirectoryPath, TransferMode transferMode = TransferMode.TRANSFER_MODE_NORMAL)
		{
			lock (this)
			{
				if (context != IntPtr.Zero && state != ConnectionState.Disconnecting)
				{
					IntPtr nativeRemotePath = DaldevelProtocolsHelper.NativeUtf8FromString(remotePath);

					WebDavNativeAPI.AddItem(context, nativeRemotePath, 1); // remote file

					DaldevelProtocolsHelper.FreeNativeUtf8(nativeRemotePath);

					IntPtr nativeDestinationPath = DaldevelProtocolsHelper.NativeUtf8FromString(destinationDirectoryPath);

					IntPtr transfer = WebDavNativeAPI.Get(context, nativeDestinationPath, (byte)transferMode);

					IntPtr transferId = AddProgressTransfer(transfer);

					DaldevelProtocolsHelper.FreeNativeUtf8(nativeDestinationPath);

					return transferId;
				}
			}
			return IntPtr.Zero;
		}

		/// <summary>
		/// Every remote path goes into one native get, tracked under a single tag.
		/// </summary>
		public IntPtr Download(string[] remotePaths, string destinationDirectoryPath, TransferMode transferMode = TransferMode.TRANSFER_MODE_NORMAL)
		{
			lock (this)
			{
				if (context != IntPtr.Zero && state != ConnectionState.Disconnecting)
				{
					foreach (string path in remotePaths)
					{
						IntPtr nativePath = DaldevelProtocolsHelper.NativeUtf8FromString(path);

						WebDavNativeAPI.AddItem(context, nativePath, 1); //remote file

						DaldevelProtocolsHelper.FreeNativeUtf8(nativePath);
					}

					IntPtr nativeDestinationPath = DaldevelProtocolsHelper.NativeUtf8FromString(destinationDirectoryPath);

					IntPtr transfer = WebDavNativeAPI.Get(context, nativeDestinationPath, (byte)transferMode);

					IntPtr transferId = AddProgressTransfer(transfer);

					DaldevelProtocolsHelper.FreeNativeUtf8(nativeDestinationPath);

					return transferId;
				}
			}
			return IntPtr.Zero;
		}

		/// <summary>
		/// Searches the queue for this tag and removes only that result, leaving the others queued.
		/// Returns null when the tag is not among the completed results, including while its
		/// transfer is still running.
		/// </summary>
		public IDaldevelProtocolsResult GetCompletedTransfer(IntPtr transferId)
		{
			lock (this)
			{
				int count = completedTransfers.Count;
				for (int i = 0; i < count; i++)
				{
					WebDavResult transfer = (WebDavResult)completedTransfers[i];
					if (transfer.Id == transferId)
					{
						completedTransfers.RemoveAt(i);
						IntPtr nativeId;
						if (idTransferMap.TryGetValue(transferId, out nativeId))
						{
							inProgressTransfers.Remove(nativeId);

							// The tag mapping survives for resumable results so that a Resume call
							// can still reach the native transfer.
							if (!transfer.IsResumable)
							{
								idTransferMap.Remove(transferId);
							}
						}
						return transfer;
					}
				}
			}
			return null;
		}

		/// <summary>
		/// Drains the whole queue through CompletedTransfers and returns the results as interface
		/// references.
		/// </summary>
		public IDaldevelProtocolsResult[] GetCompletedTransfers()
		{
			var transfers = CompletedTransfers;
			if (transfers != null)
			{
				return transfers.OfType<IDaldevelProtocolsResult>().ToArray();
			}

			return new IDaldevelProtocolsResult[0];
		}

		/// <summary>
		/// The check runs as a native transfer: the caller gets its tag, and the answer arrives
		/// later as a completed result.
		/// </summary>
		public IntPtr IsConnected(string path)
		{
			lock (this)
			{
				if (context != IntPtr.Zero && state != ConnectionState.Disconnecting)
				{
					IntPtr nativePath = DaldevelProtocolsHelper.NativeUtf8FromString(path);

					IntPtr nativeTransfer = WebDavNativeAPI.IsConnected(context, nativePath);

					IntPtr transferId = AddProgressTransfer(nativeTransfer);

					DaldevelProtocolsHelper.FreeNativeUtf8(nativePath);

					return transferId;
				}
			}
			return IntPtr.Zero;
		}

		/// <summary>
		/// The listing runs as a native transfer too; its outcome arrives as a completed result
		/// under the returned tag.
		/// </summary>
		public IntPtr List(string path)
		{
			lock (this)
			{
				if (context != IntPtr.Zero && state != ConnectionState.Disconnecting)
				{
					IntPtr nativePath = DaldevelProtocolsHelper.NativeUtf8FromString(path);

					IntPtr transfer = WebDavNativeAPI.QueryList(context, nativePath);

					IntPtr transferId = AddProgressTransfer(transfer);

					DaldevelProtocolsHelper.FreeNativeUtf8(nativePath);

					return transferId;
				}
			}
			return IntPtr.Zero;
		}

		/// <summary>
		/// Queues the path as a remote item and starts a native move of the queued items into the
		/// destination directory.
		/// </summary>
		public IntPtr Move(string remotePath, string remoteDestinationDirectoryPath, TransferMode transferMode = TransferMode.TRANSFER_MODE_NORMAL)
		{
			lock (this)
			{
				if (context != IntPtr.Zero && state != ConnectionState.Disconnecting)
				{
					IntPtr nativePath = DaldevelProtocolsHelper.NativeUtf8FromString(remotePath);

					WebDavNativeAPI.AddItem(context, nativePath, 1);

					DaldevelProtocolsHelper.FreeNativeUtf8(nativePath);

					IntPtr nativeDestinationPath = DaldevelProtocolsHelper.NativeUtf8FromString(remoteDestinationDirectoryPath);

					IntPtr transfer = WebDavNativeAPI.Move(context, nativeDestinationPath, (byte)transferMode);

					DaldevelProtocolsHelper.FreeNativeUtf8(nativeDestinationPath);

					return AddProgressTransfer(transfer);
				}
			}
			return IntPtr.Zero;
		}

		/// <summary>
		/// All paths go into one native move and share one tag.
		/// </summary>
		public IntPtr Move(string[] remotePaths, string remoteDestinationDirectoryPath, TransferMode transferMode = TransferMode.TRANSFER_MODE_NORMAL)
		{
			lock (this)
			{
				if (context != IntPtr.Zero && state != ConnectionState.Disconnecting)
				{
					foreach (string path in remotePaths)
					{
						IntPtr nativePath = DaldevelProtocolsHelper.NativeUtf8FromString(path);

						WebDavNativeAPI.AddItem(context, nativePath, 1); //remote file

						DaldevelProtocolsHelper.FreeNativeUtf8(nativePath);
					}

					IntPtr nativeDestinationPath = DaldevelProtocolsHelper.NativeUtf8FromString(remoteDestinationDirectoryPath);

					IntPtr transfer = WebDavNativeAPI.Move(context, nativeDestinationPath, (byte)transferMode);

					IntPtr transferId = AddProgressTransfer(transfer);

					DaldevelProtocolsHelper.FreeNativeUtf8(nativeDestinationPath);

					return transferId;
				}
			}
			return IntPtr.Zero;
		}


		/// <summary>
		/// Creates the directory through a native transfer that takes the path directly, with no
		/// queued items.
		/// </summary>
		public IntPtr NewDir(string path)
		{

			lock (this)
			{
				if (context != IntPtr.Zero && state != ConnectionState.Disconnecting)
				{
					IntPtr nativePath = DaldevelProtocolsHelper.NativeUtf8FromString(path);

					IntPtr transfer = WebDavNativeAPI.NewDir(context, nativePath);

					IntPtr transferId = AddProgressTransfer(transfer);

					DaldevelProtocolsHelper.FreeNativeUtf8(nativePath);

					return transferId;
				}
			}
			return IntPtr.Zero;
		}

		/// <summary>
		/// Acts only when a single transfer channel is configured; with more channels, or for an
		/// unknown tag, the call does nothing.
		/// </summary>
		public void PauseTransfer(IntPtr transferId)
		{
			lock (this)
			{
				IntPtr nativeId;
				if (context != IntPtr.Zero && TransferChannelCount == 1 && idTransferMap.TryGetValue(transferId, out nativeId))
				{
					WebDavNativeAPI.PauseTransfer(context, nativeId);
				}
			}
		}

		/// <summary>
		/// Returns the live object that OnProgress and OnTransferCompleted update, not a copy; null
		/// once the result is collected or when the tag is unknown.
		/// </summary>
		public ITransferProgress PeekTransferProgress(IntPtr transferId)
		{
			lock (this)
			{
				IntPtr nativeId;
				TransferProgress progress;
				if (idTransferMap.TryGetValue(transferId, out nativeId))
				{
					if (inProgressTransfers.TryGetValue(nativeId, out progress))
					{
						return progress;
					}
				}
			}
			return null;
		}

		/// <summary>
		/// Both names are passed directly rather than queued, and both native strings are freed
		/// after the transfer is registered.
		/// </summary>
		public IntPtr Rename(string path, string newName, TransferMode transferMode = TransferMode.TRANSFER_MODE_NORMAL)
		{
			lock (this)
			{
				if (context != IntPtr.Zero && state != ConnectionState.Disconnecting)
				{
					IntPtr nativePath = DaldevelProtocolsHelper.NativeUtf8FromString(path);

					IntPtr nativeNewName = DaldevelProtocolsHelper.NativeUtf8FromString(newName);

					IntPtr transfer = WebDavNativeAPI.Rename(context, nativePath, nativeNewName, (byte)transferMode);

					IntPtr transferId = AddProgressTransfer(transfer);

					DaldevelProtocolsHelper.FreeNativeUtf8(nativePath);
					DaldevelProtocolsHelper.FreeNativeUtf8(nativeNewName);
					return transferId;
				}
			}
			return IntPtr.Zero;
		}

		/// <summary>
		/// Queues the given paths and resumes the earlier transfer as a new native transfer, which
		/// the same tag then points to. Returns IntPtr.Zero when the tag is unknown, for example
		/// when the result of a transfer that is not resumable has already been collected.
		/// </summary>
		public IntPtr Resume(IntPtr transferId, string[] overwritePaths)
		{
			lock (this)
			{
				IntPtr nativeId;
				if (context != IntPtr.Zero && state != ConnectionState.Disconnecting)
				{
					if (idTransferMap.TryGetValue(transferId, out nativeId))
					{
						// The item type for the paths is 0 when the native item type is 6 and 1
						// otherwise, the same values Upload (0) and the remote-path methods (1)
						// pass.
						byte itemType = WebDavNativeAPI.GetTransferItemType(nativeId) == 6 ? (byte)0 : (byte)1;

						foreach (string path in overwritePaths)
						{
							IntPtr nativePath = DaldevelProtocolsHelper.NativeUtf8FromString(path);

							WebDavNativeAPI.AddItem(context, nativePath, itemType);

							DaldevelProtocolsHelper.FreeNativeUtf8(nativePath);
						}

						// The resume mode passed here is RESUME_SKIP_ALL; nativeId is rebound to
						// the new native transfer the call returns.
						nativeId = WebDavNativeAPI.Resume(context, nativeId, ResumeMode.RESUME_SKIP_ALL);
						// AddProgressTransfer re-points the existing tag at the new native
						// transfer and adds a fresh progress entry for it.
						transferId = AddProgressTransfer(nativeId);
						return transferId;
					}
				}
			}
			return IntPtr.Zero;
		}

		/// <summary>
		/// Same as Resume with no queued paths, and with RESUME_OVERWRITE_ALL as the mode.
		/// </summary>
		public IntPtr ResumeOverwriteAll(IntPtr transferId)
		{
			lock (this)
			{
				IntPtr nativeId;
				if (context != IntPtr.Zero && state != ConnectionState.Disconnecting)
				{
					if (idTransferMap.TryGetValue(transferId, out nativeId))
					{
						nativeId = WebDavNativeAPI.Resume(context, nativeId, ResumeMode.RESUME_OVERWRITE_ALL);
						transferId = AddProgressTransfer(nativeId);
						return transferId;
					}
				}
			}
			return IntPtr.Zero;
		}

		/// <summary>
		/// Same as Resume with no queued paths, and with RESUME_SKIP_ALL as the mode.
		/// </summary>
		public IntPtr ResumeSkipAll(IntPtr transferId)
		{
			lock (this)
			{
				IntPtr nativeId;
				if (context != IntPtr.Zero && state != ConnectionState.Disconnecting)
				{
					if (idTransferMap.TryGetValue(transferId, out nativeId))
					{
						nativeId = WebDavNativeAPI.Resume(context, nativeId, ResumeMode.RESUME_SKIP_ALL);
						transferId = AddProgressTransfer(nativeId);
						return transferId;
					}
				}
			}
			return IntPtr.Zero;
		}

		/// <summary>
		/// Unlike PauseTransfer, this does not check the channel count.
		/// </summary>
		public void UnpauseTransfer(IntPtr transferId)
		{
			lock (this)
			{
				IntPtr nativeId;
				if (context != IntPtr.Zero && idTransferMap.TryGetValue(transferId, out nativeId))
				{
					WebDavNativeAPI.UnpauseTransfer(context, nativeId);
				}
			}
		}

		/// <summary>
		/// Uploads from the caller's array; the array stays pinned until OnTransferCompleted sees
		/// this buffer in the result.
		/// </summary>
		public IntPtr Upload(byte[] data, string remotePath)
		{
			lock (this)
			{
				if (context != IntPtr.Zero && state != ConnectionState.Disconnecting)
				{
					IntPtr nativeRemotePath = DaldevelProtocolsHelper.NativeUtf8FromString(remotePath);

					GCHandle handle = GCHandle.Alloc(data, GCHandleType.Pinned);
					IntPtr buffer = Marshal.UnsafeAddrOfPinnedArrayElement(data, 0);

					this.bufferHandles.Add(buffer, handle);

					IntPtr transfer = WebDavNativeAPI.PutFromMem(context, nativeRemotePath, buffer, (uint)data.Length);

					IntPtr transferId = AddProgressTransfer(transfer);

					DaldevelProtocolsHelper.FreeNativeUtf8(nativeRemotePath);

					return transferId;
				}
			}
			return IntPtr.Zero;
		}

		public IntPtr Upload(string path, string remoteDestinationDirectoryPath, TransferMode transferMode = TransferMode.TRANSFER_MODE_NORMAL)
		{
			lock (this)
			{
				if (context != IntPtr.Zero && state != ConnectionState.Disconnecting)
				{
					IntPtr nativePath = DaldevelProtocolsHelper.NativeUtf8FromString(path);

					// Type 0 marks a local item here, where the remote-path methods pass 1.
					WebDavNativeAPI.AddItem(context, nativePath, 0);

					DaldevelProtocolsHelper.FreeNativeUtf8(nativePath);

					IntPtr nativeDestinationPath = DaldevelProtocolsHelper.NativeUtf8FromString(remoteDestinationDirectoryPath);

					IntPtr transfer = WebDavNativeAPI.Put(context, nativeDestinationPath, (byte)transferMode);

					IntPtr transferId = AddProgressTransfer(transfer);

					DaldevelProtocolsHelper.FreeNativeUtf8(nativeDestinationPath);

					return transferId;
				}
			}
			return IntPtr.Zero;
		}

		/// <summary>
		/// Every local path goes into one native put, tracked under a single tag.
		/// </summary>
		public IntPtr Upload(string[] paths, string remoteDestinationDirectoryPath, TransferMode transferMode = TransferMode.TRANSFER_MODE_NORMAL)
		{
			lock (this)
			{
				if (context != IntPtr.Zero && state != ConnectionState.Disconnecting)
				{
					foreach (string path in paths)
					{
						IntPtr nativePath = DaldevelProtocolsHelper.NativeUtf8FromString(path);

						WebDavNativeAPI.AddItem(context, nativePath, 0); // local file

						DaldevelProtocolsHelper.FreeNativeUtf8(nativePath);
					}

					IntPtr nativeDestinationPath = DaldevelProtocolsHelper.NativeUtf8FromString(remoteDestinationDirectoryPath);

					IntPtr transfer = WebDavNativeAPI.Put(context, nativeDestinationPath, (byte)transferMode);

					IntPtr transferId = AddProgressTransfer(transfer);

					DaldevelProtocolsHelper.FreeNativeUtf8(nativeDestinationPath);
					return transferId;
				}
			}
			return IntPtr.Zero;
		}

		#region Events

		public event EventHandler Completed;

		public event EventHandler Connected;

		public event EventHandler Disconnected;

		public event FileExistsEventHandler FileExist;

		public event LogEventHandler Log;

		public event NeedSecretStringHandler NeedKeyPassword;

		public event NeedSecretStringHandler NeedPassword;

		public event NeedSecretStringHandler NeedProxyPassword;

		/// <summary>
		/// Handlers get the transfer's tag, the bytes done and the total size.
		/// </summary>
		public event MultiProgressEventHandler Progress;

		public event SshServerAuthenticationHandler SshServerAuthentication;

		public event SslCertificateVerifyHandler SslCertificateVerify;

		#endregion

		#region Callback from native

		/// <summary>
		/// Runs on whatever thread the native side calls from. It finds the client through the slot
		/// index, decodes p according to the method id, and dispatches; method ids it does not
		/// handle return 0.
		/// </summary>
		private static long OnCallbackFromNative(UInt16 handle, UInt16 method, Int64 p)
		{
			WebDavClient client;
			lock (instances)
			{
				// The handle is the slot index the client's context was created with in Connect.
				client = (WebDavClient)instances[handle];
			}

			try
			{
				MethodId methodId = (MethodId)method;
				switch (methodId)
				{
					case MethodId.CALLBACK_NEED_STRING:
						// The returned pointer goes to native code, which hands it back through
						// CALLBACK_RELEASE_STRING.
						return (long)client.OnNeedString((ushort)p);

					case MethodId.CALLBACK_RELEASE_STRING:
						client.OnReleaseString((IntPtr)p);
						return 0;

					case MethodId.CALLBACK_NEED_VALUE:
						return client.OnNeedValue((ushort)p);

					case MethodId.CALLBACK_RESULT:
						client.completionCode = (CompletionCode)p;
						return 0;

					case MethodId.CALLBACK_DISCONNECTED:
						client.OnDisconnected();
						return 0;

					case MethodId.CALLBACK_LOG:
						{
							// Here p is the address of a native structure, which is copied into a
							// managed struct before its fields are read.
							CallbackArgsLog args = (CallbackArgsLog)Marshal.PtrToStructure((IntPtr)p, typeof(CallbackArgsLog));
							client.OnLog(args.Type, args.Text);
							return 0;
						}

					case MethodId.CALLBACK_FILE_EXISTS:
						return client.OnFileExists((IntPtr)p);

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
							return 0;
						}
					case MethodId.CALLBACK_PAUSE_GET_SUPPORTED:
						// Sets a flag that nothing here clears.
						client.IsPauseDownloadSupported = true;
						return 0;
				}
			}
			catch (Exception e)
			{
				// Exceptions are not let out into native code; the first one is kept on the
				// client, and the native side gets 0.
				client.RecordCallbackException(e);
			}

			return 0;
		}

		/// <summary>
		/// Receives the context and slot as a boxed tuple. It releases the context, then empties
		/// the slot and moves freeHandle to the lowest null slot. Example: with [A, B, null] and
		/// freeHandle 2, releasing slot 0 sets freeHandle to 0.
		/// </summary>
		private void ReleaseContext(object info)
		{
			var (released, index) = ((IntPtr, int))info;
			WebDavNativeAPI.Release(released);
			lock (instances)
			{
				instances[index] = null;
				freeHandle = instances.IndexOf(null);
			}
		}

		/// <summary>
		/// Called under the client lock. It registers a progress entry under the native pointer and
		/// returns the native tag, which callers use as the transfer id. A zero native transfer
		/// returns IntPtr.Zero and registers nothing.
		/// </summary>
		private IntPtr AddProgressTransfer(IntPtr transfer)
		{
			if (transfer != IntPtr.Zero)
			{
				inProgressTransfers.Add(transfer, new TransferProgress());
				IntPtr id = WebDavNativeAPI.GetTransferTag(transfer);
				// A resumed transfer can report a tag that is already mapped; the entry now points
				// at the new native transfer.
				idTransferMap[id] = transfer;

				return id;
			}
			return IntPtr.Zero;
		}

		#region Callback methods

		/// <summary>
		/// Moves the state to Connected and raises Connected with null arguments.
		/// </summary>
		private void OnConnected()
		{
			state = ConnectionState.Connected;
			Connected?.Invoke(this, null);
		}

		private void OnDisconnected()
		{
			lock (this)
			{
				// Captures the context and slot before the fields are cleared, and releases the
				// context on a pool thread rather than inside this callback.
				ThreadPool.QueueUserWorkItem(ReleaseContext, (this.context, this.slot));

				this.context = IntPtr.Zero;
				state = ConnectionState.Disconnected;

				// Cleared so that the next connection asks the handlers again.
				this.cachedPassword = null;
				this.cachedProxyPassword = null;
				this.cachedSshKeyPassword = null;
			}
			// Raised after the lock is released.
			Disconnected?.Invoke(this, null);
		}

		/// <summary>
		/// The handler's answer is cast to ushort and returned to native code; with no handler set,
		/// RESUME_SKIP_ALL is returned.
		/// </summary>
		private ushort OnFileExists(IntPtr utf8FileName)
		{
			if (FileExist != null)
			{
				string fileName = DaldevelProtocolsHelper.StringFromNativeUtf8(utf8FileName);
				return (ushort)FileExist.Invoke(this, fileName);
			}
			return (ushort)ResumeMode.RESUME_SKIP_ALL;
		}

		/// <summary>
		/// The native text is converted only when a handler is attached.
		/// </summary>
		private void OnLog(ushort logType, IntPtr utf8Text)
		{
			if (Log != null)
			{
				string logText = DaldevelProtocolsHelper.StringFromNativeUtf8(utf8Text);
				Log.Invoke(this, (LogType)logType, logText);
			}
		}

		/// <summary>
		/// Answers a native request for a setting with a new native UTF-8 copy; ids it does not
		/// handle get IntPtr.Zero.
		/// </summary>
		private IntPtr OnNeedString(ushort stringId)
		{
			StringId id = (StringId)stringId;
			switch (id)
			{
				case StringId.ID_STRING_USER:
					return DaldevelProtocolsHelper.NativeUtf8FromString(User);

				case StringId.ID_STRING_HOST:
					return DaldevelProtocolsHelper.NativeUtf8FromString(Host);

				// The password is taken from the property first, then from the cache, and only
				// then from NeedPassword, whose answer is cached. Example: with Password null and
				// nothing cached, the first request calls the handler, and a second request in the
				// same connection reuses the cached value.
				case StringId.ID_STRING_PASSWORD:
					SecretString password = Password;
					if (password == null)
					{
						password = this.cachedPassword;
					}
					if (password == null && NeedPassword != null)
					{
						password = NeedPassword.Invoke(this);
						this.cachedPassword = password;
					}
					return password.GetUtf8();

				case StringId.ID_STRING_PROXY_HOST:
					return DaldevelProtocolsHelper.NativeUtf8FromString(ProxyHost);

				case StringId.ID_STRING_PROXY_USER:
					return DaldevelProtocolsHelper.NativeUtf8FromString(ProxyUser);

				// Same order as the password: property, then cache, then the NeedProxyPassword
				// handler.
				case StringId.ID_STRING_PROXY_PASSWORD:
					SecretString proxyPassword = ProxyPassword;
					if (proxyPassword == null)
					{
						proxyPassword = this.cachedProxyPassword;
					}
					if (proxyPassword == null && NeedProxyPassword != null)
					{
						proxyPassword = NeedProxyPassword.Invoke(this);
						this.cachedProxyPassword = proxyPassword;
					}
					return proxyPassword.GetUtf8();

				case StringId.ID_STRING_PROXY_SSH_KEY_TEXT:
					return DaldevelProtocolsHelper.NativeUtf8FromString(SshKeyData);

				case StringId.ID_STRING_PROXY_SSH_KEY_PATH:
					return DaldevelProtocolsHelper.NativeUtf8FromString(SshKeyPath);

				// Same order again, with NeedKeyPassword as the handler.
				case StringId.ID_STRING_PROXY_SSH_KEY_PASSWORD:
					SecretString sshKeyPassword = SshKeyPassword;
					if (sshKeyPassword == null)
					{
						sshKeyPassword = this.cachedSshKeyPassword;
					}
					if (sshKeyPassword == null && NeedKeyPassword != null)
					{
						sshKeyPassword = NeedKeyPassword.Invoke(this);
						this.cachedSshKeyPassword = sshKeyPassword;
					}
					return sshKeyPassword.GetUtf8();

				case StringId.ID_STRING_SSH_KNOWNHOSTS_PATH:
					return DaldevelProtocolsHelper.NativeUtf8FromString(DaldevelProtocols.SshKnownHostsPath);

				case StringId.ID_STRING_SSL_CERTIFICATE_KNOWNHOSTS_PATH:
					return DaldevelProtocolsHelper.NativeUtf8FromString(DaldevelProtocols.SslCertificateKnownHostsPath);

				case StringId.ID_STRING_WEBDAV_RESOURCE_PATH:
					return DaldevelProtocolsHelper.NativeUtf8FromString(ResourcePath);
			}
			return IntPtr.Zero;
		}

		/// <summary>
		/// Returns numeric settings to the native side, with booleans as 1 or 0; ids it does not
		/// handle get 0.
		/// </summary>
		private long OnNeedValue(ushort valueId)
		{
			ValueId id = (ValueId)valueId;
			switch (id)
			{
				case ValueId.ID_VALUE_PORT:
					return Port;

				case ValueId.ID_VALUE_USE_SSL:
					return UseSsl ? 1 : 0;

				case ValueId.ID_VALUE_PROXY_PORT:
					return ProxyPort;

				case ValueId.ID_VALUE_PROXY_TYPE:
					return (int)ProxyType;

				case ValueId.ID_VALUE_PROXY_RESOLVE_HINT:
					return (int)ProxyResolveHint;

				case ValueId.ID_VALUE_VERBOSE_LEVEL:
					return (int)VerboseLevel;

				case ValueId.ID_VALUE_NO_COMMAND_REPLY_LOG:
					// Inverted: the native side is asked about turning the log off, so an enabled
					// log gives 0.
					return IsCommandReplyLogEnabled ? 0 : 1;

				case ValueId.ID_VALUE_USE_AGENT:
					return UseAgent ? 1 : 0;
			}
			return 0;
		}

		/// <summary>
		/// Updates the stored progress of a tracked transfer under the lock; untracked transfers
		/// are ignored there but still reported to handlers.
		/// </summary>
		private void OnProgress(IntPtr transfer, UInt64 progress, UInt64 size, UInt16 index)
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

			// Raised outside the lock; the tag is read back from the native transfer so handlers
			// see the id the caller holds.
			Progress?.Invoke(this, WebDavNativeAPI.GetTransferTag(transfer), progress, size);
		}

		private void OnReleaseString(IntPtr str)
		{
			// Frees a string pointer that native code hands back, using Marshal.FreeHGlobal.
			Marshal.FreeHGlobal(str);
		}

		/// <summary>
		/// Once a fingerprint has been accepted for this client, later checks compare against it
		/// with no prompt, and a different fingerprint is rejected. The fingerprint is remembered
		/// when the handler accepts it. With no handler set, the server is rejected.
		/// </summary>
		private short OnSshServerAuthentication(UInt16 code, IntPtr utf8FingerPrint)
		{
			lock (this)
			{
				string fingerPrint = DaldevelProtocolsHelper.StringFromNativeUtf8(utf8FingerPrint);
				if (sshFingerPrint != null)
				{
					if (String.Compare(fingerPrint, sshFingerPrint) != 0)
					{
						return (short)SshServerAuthenticationResponse.SSH_SERVER_AUTHENTICATION_USER_REJECT;
					}
					return (short)SshServerAuthenticationResponse.SSH_SERVER_AUTHENTICATION_OK;
				}
				if (SshServerAuthentication != null)
				{
					SshServerAuthenticationResponse response = this.SshServerAuthentication(this, (SshServerAuthenticationCode)code, fingerPrint);
					if (response != SshServerAuthenticationResponse.SSH_SERVER_AUTHENTICATION_ABORT)
						this.sshFingerPrint = fingerPrint;
					return (short)response;
				}
			}
			return (short)SshServerAuthenticationResponse.SSH_SERVER_AUTHENTICATION_USER_REJECT;
		}

		/// <summary>
		/// Once a certificate hash is remembered, later certificates are checked against it with no
		/// prompt: a match is OK and anything else is rejected. With no handler set, the
		/// certificate is rejected.
		/// </summary>
		private short OnSslCertificateVerify(UInt16 reason, IntPtr certificateDer, int certificateSize)
		{
			lock (this)
			{
				// Copies certificateSize bytes of DER data out of native memory before building
				// the certificate.
				byte[] certificateDerBytes = new byte[certificateSize];
				Marshal.Copy(certificateDer, certificateDerBytes, 0, certificateSize);

				X509Certificate certificate = new X509Certificate(certificateDerBytes);
				if (sslCertificateHash != null)
				{
					if (String.Compare(certificate.GetCertHashString(), sslCertificateHash) == 0)
					{
						return (short)SslCertificateVerifyResponse.SSL_CERTIFICATE_OK;
					}
					return (short)SslCertificateVerifyResponse.SSL_CERTIFICATE_USER_REJECT;
				}
				if (SslCertificateVerify != null)
				{
					SslCertificateVerifyResponse response = this.SslCertificateVerify(this, (SslCertificateVerifyCode)reason, certificate);
					// Only a ONE_TIME answer is remembered; any other answer is returned without
					// being stored.
					if (response == SslCertificateVerifyResponse.SSL_CERTIFICATE_ONE_TIME)
					{
						sslCertificateHash = certificate.GetCertHashString();
					}
					return (short)response;
				}
			}
			return (short)SslCertificateVerifyResponse.SSL_CERTIFICATE_USER_REJECT;
		}

		/// <summary>
		/// Queues the result, gives the progress entry its final numbers, and unpins a memory
		/// buffer that Download or Upload registered.
		/// </summary>
		private void OnTransferCompleted(IntPtr transfer)
		{
			lock (this)
			{
				WebDavResult result = new WebDavResult(transfer);
				this.completedTransfers.Add(result);

				TransferProgress progress;
				if (inProgressTransfers.TryGetValue(transfer, out progress))
				{
					progress.Completed = true;
					// Final size and progress are read from the native transfer, replacing the
					// last values from OnProgress.
					progress.Size = WebDavNativeAPI.GetTransferSize(transfer);
					progress.Progress = WebDavNativeAPI.GetTransferProgress(transfer);
				}

				IntPtr buffer = result.Buffer;
				if (buffer != IntPtr.Zero)
				{
					GCHandle handle;
					if (bufferHandles.TryGetValue(buffer, out handle))
					{

						handle.Free();
						bufferHandles.Remove(buffer);
					}
				}
			}
			// Raised outside the lock with null arguments; handlers collect results through
			// GetCompletedTransfer or CompletedTransfers.
			Completed?.Invoke(this, null);
		}

		/// <summary>
		/// Keeps only the first exception; later ones are ignored.
		/// </summary>
		private void RecordCallbackException(Exception e)
		{
			if (callbackException == null)
			{
				callbackException = e;
			}
		}
		#endregion
		#endregion

		/// <summary>
		/// A mutable holder written under the client lock; PeekTransferProgress hands out this same
		/// instance.
		/// </summary>
		public class TransferProgress : ITransferProgress
		{
			public bool Completed { get; set; }

			public long Progress { get; set; }

			public long Size { get; set; }
		}
	}
}

// Tftp* exports (src/Protocols/TftpClient.cs, TftpNativeAPI): a TFTP client over UDP (RFC 1350, octet mode). TftpConnect
// only finds the server (ID_STRING_HOST, ID_VALUE_PORT) and reports CONNECTED: the protocol has no session. TftpGet takes
// the queued remote paths (TftpAddItem) and reads each into the local folder (RRQ); TftpPut writes the queued local files
// into the remote folder (WRQ). Options (RFC 2347): tsize (RFC 2349) always, for the progress size; timeout (RFC 2349)
// when ID_VALUE_TIMEOUT gives one (milliseconds, also the retransmission time here); blksize (RFC 2348) when
// ID_VALUE_TFTP_WINDOWSIZE gives a block size. A server that refuses the options (error 8) is asked again without them.
// Each command runs on its own thread with a Transfer tracker (TransferContext*), progress (CALLBACK_PROGRESS_2) and the
// log (requests and replies unless ID_VALUE_NO_COMMAND_REPLY_LOG). TftpAbort ends one transfer (FAIL_ABORTED), or with
// no transfer every one and then the context (DISCONNECTED).
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Text;
using System.Threading;

namespace DaldevelProtocols
{
	/// <summary>A TFTP error packet from the server.</summary>
	sealed class TftpErrorException : Exception
	{
		public readonly int Code;

		public TftpErrorException(int code, string message) : base(message) => Code = code;

		public CompletionCode Completion => Code switch {
			1 => CompletionCode.FAIL_PATH_DOES_NOT_EXIST,
			2 => CompletionCode.FAIL_PERMISSION_DENIED,
			3 => CompletionCode.FAIL_OUT_OF_STORAGE_SPACE,
			4 => CompletionCode.FAIL_INVALID_ARG,
			6 => CompletionCode.FAIL_FILE_DOES_EXIST,
			7 => CompletionCode.FAIL_BAD_USERNAME,
			_ => CompletionCode.FAIL,
		};
	}

	sealed class TftpContext
	{
		const int Rrq = 1, Wrq = 2, Data = 3, Ack = 4, Error = 5, Oack = 6;
		const int Retries = 5;

		public readonly Callback Callback;
		readonly object gate = new object();
		readonly List<string> queue = new List<string>();
		readonly ConcurrentDictionary<IntPtr, CancellationTokenSource> jobs = new ConcurrentDictionary<IntPtr, CancellationTokenSource>();
		readonly CountdownEvent running = new CountdownEvent(1);
		IPEndPoint server;
		Thread connecting;
		volatile bool started, open, closing, ended;
		int closed;

		public TftpContext(Callback callback) => Callback = callback;

		void Log(LogType type, string text)
		{
			if (type == LogType.LOG_TYPE_VERBOSE && Callback.NeedValue(ValueId.ID_VALUE_VERBOSE_LEVEL) <= 0)
				return;
			if ((type == LogType.LOG_TYPE_COMMAND || type == LogType.LOG_TYPE_REPLY) && Callback.NeedValue(ValueId.ID_VALUE_NO_COMMAND_REPLY_LOG) != 0)
				return;
			Callback.Log(type, text + "\n");
		}

		public short Connect()
		{
			if (started)
				return (short)CompletionCode.FAIL_ALREADY_CONNECTED;
			started = true;
			connecting = Worker.Start("Tftp connect", () => {
				string host = Callback.NeedString(StringId.ID_STRING_HOST);
				int port = (int)Callback.NeedValue(ValueId.ID_VALUE_PORT);
				if (port <= 0)
					port = 69;
				try {
					if (string.IsNullOrEmpty(host))
						throw new SocketException((int)SocketError.HostNotFound);
					var addresses = IPAddress.TryParse(host, out var literal) ? new[] { literal } : Dns.GetHostAddresses(host);
					var address = addresses.FirstOrDefault(a => a.AddressFamily == AddressFamily.InterNetwork) ?? addresses.First();
					server = new IPEndPoint(address, port);
				} catch (Exception e) {
					Log(LogType.LOG_TYPE_MESSAGE, "TFTP server " + host + ":" + port + " not found: " + e.Message);
					End(Codes.From(e) == CompletionCode.FAIL ? CompletionCode.FAIL_HOST_NOT_FOUND : Codes.From(e));
					return;
				}
				if (closing)
					return;
				open = true;
				Log(LogType.LOG_TYPE_MESSAGE, "TFTP server " + host + ":" + port + " (" + server.Address + ")");
				Callback.Connected();
			});
			return 0;
		}

		/// <summary>RESULT then DISCONNECTED, once.</summary>
		void End(CompletionCode code)
		{
			lock (gate) {
				if (ended)
					return;
				ended = true;
			}
			open = false;
			Callback.Result(code);
			Callback.Disconnected();
		}

		/// <summary>Aborts every transfer, waits for them to complete, then ends the context with this code.</summary>
		public void Close(CompletionCode code)
		{
			closing = true;
			if (Interlocked.Exchange(ref closed, 1) != 0)
				return;
			Worker.Start("Tftp disconnect", () => {
				foreach (var job in jobs.Values)
					job.Cancel();
				connecting?.Join();
				running.Signal();
				running.Wait();
				End(code);
			});
		}

		public void Abort(IntPtr transfer)
		{
			if (transfer == IntPtr.Zero) {
				Close(CompletionCode.FAIL_ABORTED);
				return;
			}
			if (jobs.TryGetValue(transfer, out var job))
				job.Cancel();
		}

		public void Release()
		{
			Callback.Silence();
			closing = true;
			foreach (var job in jobs.Values)
				job.Cancel();
		}

		public void AddItem(string path)
		{
			lock (gate)
				queue.Add(path);
		}

		List<string> TakeQueue()
		{
			lock (gate) {
				var items = queue.ToList();
				queue.Clear();
				return items;
			}
		}

		/// <summary>Starts a download (ResultType 5) or an upload (6) of the queued paths.</summary>
		public IntPtr Start(bool download, string folder, byte mode)
		{
			var items = TakeQueue();
			if (!open || closing || !running.TryAddCount())
				return IntPtr.Zero;
			var transfer = Transfer.Start(Callback, (short)(download ? 5 : 6));
			var cancel = new CancellationTokenSource();
			jobs[transfer.Handle] = cancel;
			Worker.Start(download ? "Tftp get" : "Tftp put", () => {
				var result = CompletionCode.SUCCESS;
				try {
					var options = Options();
					bool overwriteAll = false;
					for (int index = 0; index < items.Count; index++) {
						var item = new TransferItem { Path = items[index] };
						lock (transfer)
							transfer.Items.Add(item);
						CompletionCode code;
						try {
							if (download)
								code = Download(items[index], folder, mode, ref overwriteAll, options, transfer, (ushort)index, cancel.Token);
							else
								code = Upload(items[index], folder, options, transfer, (ushort)index, cancel.Token);
						} catch (Exception e) {
							code = e is TftpErrorException tftp ? tftp.Completion : Codes.From(e);
							Log(LogType.LOG_TYPE_MESSAGE, items[index] + ": " + (code == CompletionCode.FAIL_ABORTED ? "aborted" : e.Message));
						}
						item.Result = (short)code;
						if (code != CompletionCode.SUCCESS && result == CompletionCode.SUCCESS)
							result = code;
						if (code == CompletionCode.FAIL_ABORTED)
							break;
					}
				} catch (Exception e) {
					result = Codes.From(e);
					Log(LogType.LOG_TYPE_MESSAGE, e.Message);
				} finally {
					jobs.TryRemove(transfer.Handle, out _);
					transfer.Complete(result);
					running.Signal();
				}
			});
			return transfer.Handle;
		}

		sealed class Settings
		{
			public int BlockSize;
			public int TimeoutSeconds;
			public int RetransmitMs = 3000;
		}

		Settings Options()
		{
			var settings = new Settings();
			long timeout = Callback.NeedValue(ValueId.ID_VALUE_TIMEOUT);
			if (timeout > 0) {
				settings.TimeoutSeconds = (int)Math.Clamp((timeout + 999) / 1000, 1, 255);
				settings.RetransmitMs = (int)Math.Min(timeout, 255000);
			}
			long block = Callback.NeedValue(ValueId.ID_VALUE_TFTP_WINDOWSIZE);
			if (block >= 8 && block <= 65464)
				settings.BlockSize = (int)block;
			return settings;
		}

		/// <summary>Where the transfer stands: bytes done and known size over all its items.</summary>
		sealed class Meter
		{
			public Transfer Transfer;
			public ushort Index;
			public long Base, Done, Size;
			DateTime last;

			public void Add(int count, bool final = false)
			{
				Done += count;
				Transfer.Progress = Base + Done;
				Transfer.Size = Base + Math.Max(Size, Done);
				var now = DateTime.UtcNow;
				if (final || (now - last).TotalMilliseconds >= 100) {
					last = now;
					Transfer.ReportProgress((ulong)Transfer.Progress, (ulong)Transfer.Size, Index);
				}
			}
		}

		CompletionCode Download(string remote, string folder, byte mode, ref bool overwriteAll, Settings settings, Transfer transfer, ushort index, CancellationToken cancel)
		{
			string name = remote.Replace('\\', '/').TrimEnd('/');
			name = name.Substring(name.LastIndexOf('/') + 1);
			if (name.Length == 0)
				return CompletionCode.FAIL_INVALID_ARG;
			string target = Path.Combine(folder ?? string.Empty, name);
			if (File.Exists(target) && !overwriteAll && mode != 2) {
				long answer = 0;
				if (mode == 0) {
					var pointer = Utf8.Alloc(target);
					try {
						answer = Callback.Call(MethodId.CALLBACK_FILE_EXISTS, (long)pointer);
					} finally {
						Utf8.Free(pointer);
					}
				}
				if (answer == 1)
					throw new OperationCanceledException();
				if (answer == 3)
					overwriteAll = true;
				else if (answer != 2) {
					Log(LogType.LOG_TYPE_MESSAGE, target + " exists and is left as it is.");
					return CompletionCode.FAIL_FILE_DOES_EXIST;
				}
			}
			Log(LogType.LOG_TYPE_MESSAGE, "Downloading " + remote + " to " + target);
			string part = target + ".part-" + Guid.NewGuid().ToString("N").Substring(0, 8);
			var meter = new Meter { Transfer = transfer, Index = index, Base = transfer.Size };
			try {
				using (var file = new FileStream(part, FileMode.CreateNew, FileAccess.Write))
					Exchange(true, remote, file, 0, settings, meter, cancel);
				File.Move(part, target, true);
			} finally {
				if (File.Exists(part))
					File.Delete(part);
			}
			Log(LogType.LOG_TYPE_MESSAGE, "Downloaded " + remote + " (" + meter.Done + " bytes)");
			return CompletionCode.SUCCESS;
		}

		CompletionCode Upload(string local, string folder, Settings settings, Transfer transfer, ushort index, CancellationToken cancel)
		{
			if (Directory.Exists(local)) {
				Log(LogType.LOG_TYPE_MESSAGE, local + " is a folder: TFTP sends files only.");
				return CompletionCode.FAIL_INVALID_ARG;
			}
			if (!File.Exists(local)) {
				Log(LogType.LOG_TYPE_MESSAGE, local + " does not exist.");
				return CompletionCode.FAIL_PATH_DOES_NOT_EXIST;
			}
			string remote = (string.IsNullOrEmpty(folder) ? "/" : folder.TrimEnd('/') + "/") + Path.GetFileName(local);
			Log(LogType.LOG_TYPE_MESSAGE, "Uploading " + local + " to " + remote);
			var meter = new Meter { Transfer = transfer, Index = index, Base = transfer.Size };
			using (var file = new FileStream(local, FileMode.Open, FileAccess.Read)) {
				meter.Size = file.Length;
				Exchange(false, remote, file, file.Length, settings, meter, cancel);
			}
			Log(LogType.LOG_TYPE_MESSAGE, "Uploaded " + remote + " (" + meter.Done + " bytes)");
			return CompletionCode.SUCCESS;
		}

		/// <summary>One read or write request to its end; asks again without options when the server refuses them.</summary>
		void Exchange(bool read, string remote, Stream file, long length, Settings settings, Meter meter, CancellationToken cancel)
		{
			try {
				Run(read, remote, file, length, settings, true, meter, cancel);
			} catch (TftpErrorException e) when (e.Code == 8) {
				Log(LogType.LOG_TYPE_MESSAGE, "The server refused the options; asking again without them.");
				if (read)
					file.SetLength(0);
				file.Position = 0;
				meter.Done = 0;
				Run(read, remote, file, length, settings, false, meter, cancel);
			}
		}

		void Run(bool read, string remote, Stream file, long length, Settings settings, bool withOptions, Meter meter, CancellationToken cancel)
		{
			using var socket = new Socket(server.AddressFamily, SocketType.Dgram, ProtocolType.Udp);
			socket.Bind(new IPEndPoint(server.AddressFamily == AddressFamily.InterNetworkV6 ? IPAddress.IPv6Any : IPAddress.Any, 0));

			var request = new MemoryStream();
			request.WriteByte(0);
			request.WriteByte(read ? (byte)Rrq : (byte)Wrq);
			var options = new List<(string, string)>();
			if (withOptions) {
				options.Add(("tsize", read ? "0" : length.ToString()));
				if (settings.BlockSize > 0)
					options.Add(("blksize", settings.BlockSize.ToString()));
				if (settings.TimeoutSeconds > 0)
					options.Add(("timeout", settings.TimeoutSeconds.ToString()));
			}
			foreach (var text in new[] { remote, "octet" }.Concat(options.SelectMany(o => new[] { o.Item1, o.Item2 }))) {
				request.Write(Encoding.UTF8.GetBytes(text));
				request.WriteByte(0);
			}
			Log(LogType.LOG_TYPE_COMMAND, (read ? "RRQ " : "WRQ ") + remote + " octet" + string.Concat(options.Select(o => " " + o.Item1 + "=" + o.Item2)));

			int blockSize = 512;
			EndPoint peer = null;
			byte[] last = request.ToArray();
			EndPoint lastTo = server;
			var buffer = new byte[65536 + 4];
			ushort block = 0;
			bool done = false, first = true;
			int tries = 0;
			int dataLength = 0;

			void Send(byte[] packet, EndPoint to)
			{
				last = packet;
				lastTo = to;
				tries = 0;
				socket.SendTo(packet, to);
			}

			byte[] AckPacket(ushort number) => new byte[] { 0, Ack, (byte)(number >> 8), (byte)number };

			byte[] DataPacket(ushort number)
			{
				var packet = new byte[4 + blockSize];
				packet[1] = Data;
				packet[2] = (byte)(number >> 8);
				packet[3] = (byte)number;
				int count = 0, n;
				while (count < blockSize && (n = file.Read(packet, 4 + count, blockSize - count)) > 0)
					count += n;
				dataLength = count;
				return packet.AsSpan(0, 4 + count).ToArray();
			}

			socket.SendTo(last, server);
			while (!done) {
				int received;
				EndPoint from = new IPEndPoint(server.AddressFamily == AddressFamily.InterNetworkV6 ? IPAddress.IPv6Any : IPAddress.Any, 0);
				var waitUntil = DateTime.UtcNow.AddMilliseconds(settings.RetransmitMs);
				while (true) {
					if (cancel.IsCancellationRequested) {
						if (peer != null)
							SendError(socket, peer, 0, "Transfer aborted");
						throw new OperationCanceledException();
					}
					if (socket.Poll(100000, SelectMode.SelectRead))
						break;
					if (DateTime.UtcNow >= waitUntil) {
						if (++tries > Retries)
							throw new SocketException((int)SocketError.TimedOut);
						Log(LogType.LOG_TYPE_VERBOSE, "No answer; sending again (" + tries + ")");
						socket.SendTo(last, lastTo);
						waitUntil = DateTime.UtcNow.AddMilliseconds(settings.RetransmitMs);
					}
				}
				received = socket.ReceiveFrom(buffer, ref from);
				var source = (IPEndPoint)from;
				if (!source.Address.Equals(server.Address) || peer != null && !source.Equals(peer)) {
					SendError(socket, source, 5, "Unknown transfer ID");
					continue;
				}
				if (received < 4)
					continue;
				int opcode = buffer[0] << 8 | buffer[1];
				if (opcode == Error) {
					int code = buffer[2] << 8 | buffer[3];
					string message = Encoding.UTF8.GetString(buffer, 4, received - 4).TrimEnd('\0');
					Log(LogType.LOG_TYPE_REPLY, "ERROR " + code + " " + message);
					throw new TftpErrorException(code, "the server answered: " + (message.Length > 0 ? message : "error " + code));
				}
				if (first) {
					peer = source;
					first = false;
					if (opcode == Oack) {
						var answer = ParseOptions(buffer, received);
						Log(LogType.LOG_TYPE_REPLY, "OACK" + string.Concat(answer.Select(o => " " + o.Key + "=" + o.Value)));
						if (answer.TryGetValue("blksize", out var size) && int.TryParse(size, out var s) && s >= 8 && s <= 65464)
							blockSize = s;
						if (answer.TryGetValue("tsize", out var tsize) && long.TryParse(tsize, out var t) && read)
							meter.Size = t;
						if (read)
							Send(AckPacket(0), peer);
						else
							Send(DataPacket(block = 1), peer);
						continue;
					}
				}
				ushort number = (ushort)(buffer[2] << 8 | buffer[3]);
				if (read && opcode == Data) {
					ushort expected = (ushort)(block + 1);
					if (number == expected) {
						int count = received - 4;
						file.Write(buffer, 4, count);
						block = expected;
						meter.Add(count, count < blockSize);
						Send(AckPacket(block), peer);
						if (count < blockSize)
							done = true;
					} else if (number == block)
						socket.SendTo(AckPacket(block), peer);
				} else if (!read && opcode == Ack) {
					if (number != block)
						continue;
					if (block == 0) {
						Send(DataPacket(block = 1), peer);
						continue;
					}
					bool final = dataLength < blockSize;
					meter.Add(dataLength, final);
					if (final)
						done = true;
					else
						Send(DataPacket(++block), peer);
				}
			}
			if (read)
				Log(LogType.LOG_TYPE_REPLY, "DATA " + block + " blocks received");
			else
				Log(LogType.LOG_TYPE_REPLY, "ACK " + block + " blocks sent");
		}

		static Dictionary<string, string> ParseOptions(byte[] buffer, int length)
		{
			var parts = Encoding.UTF8.GetString(buffer, 2, length - 2).Split('\0');
			var options = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
			for (int i = 0; i + 1 < parts.Length; i += 2)
				if (parts[i].Length > 0)
					options[parts[i]] = parts[i + 1];
			return options;
		}

		static void SendError(Socket socket, EndPoint to, int code, string message)
		{
			var packet = new MemoryStream();
			packet.Write(new byte[] { 0, Error, (byte)(code >> 8), (byte)code });
			packet.Write(Encoding.UTF8.GetBytes(message));
			packet.WriteByte(0);
			try {
				socket.SendTo(packet.ToArray(), to);
			} catch (SocketException) {
			}
		}
	}

	static class TftpExports
	{
		[UnmanagedCallersOnly(EntryPoint = "TftpNew", CallConvs = new[] { typeof(CallConvCdecl) })]
		static IntPtr New(ushort handle, IntPtr callback)
		{
			try {
				return Handles.Add(new TftpContext(new Callback(handle, callback)));
			} catch (Exception e) {
				Native.Fault(e);
				return IntPtr.Zero;
			}
		}

		[UnmanagedCallersOnly(EntryPoint = "TftpConnect", CallConvs = new[] { typeof(CallConvCdecl) })]
		static short Connect(IntPtr context)
		{
			try {
				return Handles.Get<TftpContext>(context)?.Connect() ?? (short)CompletionCode.FAIL_INVALID_ARG;
			} catch (Exception e) {
				Native.Fault(e);
				return (short)CompletionCode.FAIL;
			}
		}

		[UnmanagedCallersOnly(EntryPoint = "TftpDisconnect", CallConvs = new[] { typeof(CallConvCdecl) })]
		static void Disconnect(IntPtr context)
		{
			try {
				Handles.Get<TftpContext>(context)?.Close(CompletionCode.SUCCESS);
			} catch (Exception e) {
				Native.Fault(e);
			}
		}

		[UnmanagedCallersOnly(EntryPoint = "TftpAbort", CallConvs = new[] { typeof(CallConvCdecl) })]
		static void Abort(IntPtr context, IntPtr transfer)
		{
			try {
				Handles.Get<TftpContext>(context)?.Abort(transfer);
			} catch (Exception e) {
				Native.Fault(e);
			}
		}

		[UnmanagedCallersOnly(EntryPoint = "TftpRelease", CallConvs = new[] { typeof(CallConvCdecl) })]
		static void Release(IntPtr context)
		{
			try {
				Handles.Remove<TftpContext>(context)?.Release();
			} catch (Exception e) {
				Native.Fault(e);
			}
		}

		[UnmanagedCallersOnly(EntryPoint = "TftpAddItem", CallConvs = new[] { typeof(CallConvCdecl) })]
		static IntPtr AddItem(IntPtr context, IntPtr sourcePath, byte isRemote)
		{
			try {
				var tftp = Handles.Get<TftpContext>(context);
				string path = Utf8.Read(sourcePath);
				if (tftp == null || string.IsNullOrEmpty(path))
					return IntPtr.Zero;
				tftp.AddItem(path);
				return context;
			} catch (Exception e) {
				Native.Fault(e);
				return IntPtr.Zero;
			}
		}

		[UnmanagedCallersOnly(EntryPoint = "TftpGet", CallConvs = new[] { typeof(CallConvCdecl) })]
		static IntPtr Get(IntPtr context, IntPtr destinationDir, byte mode)
		{
			try {
				return Handles.Get<TftpContext>(context)?.Start(true, Utf8.Read(destinationDir), mode) ?? IntPtr.Zero;
			} catch (Exception e) {
				Native.Fault(e);
				return IntPtr.Zero;
			}
		}

		[UnmanagedCallersOnly(EntryPoint = "TftpPut", CallConvs = new[] { typeof(CallConvCdecl) })]
		static IntPtr Put(IntPtr context, IntPtr destinationDir, byte mode)
		{
			try {
				return Handles.Get<TftpContext>(context)?.Start(false, Utf8.Read(destinationDir), mode) ?? IntPtr.Zero;
			} catch (Exception e) {
				Native.Fault(e);
				return IntPtr.Zero;
			}
		}
	}
}

// Ftp* exports (src/Protocols/FtpNativeAPI.cs, used by FtpClient): FTP and FTPS over FluentFTP. Settings pulled from the
// caller: host, port, user, password, TLS (USE_SSL, FTP_SSL_IS_IMPLICIT, FTP_SECURE_CONTROL_CHANNEL: 0 drops TLS from the
// control channel after login, FTP_SECURE_DATA_CHANNEL), passive or active (FtpNew), proxies (SOCKS4, SOCKS4a, SOCKS5,
// HTTP CONNECT, or "over SSH": SshTunnel), the command/reply log unless NO_COMMAND_REPLY_LOG. Listing, folders, rename and
// delete use one connection; each download or upload command opens its own (in ASCII when asked).
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security.Authentication;
using FluentFTP;
using FluentFTP.Exceptions;
using FluentFTP.Proxy.SyncProxy;

namespace DaldevelProtocols
{
	sealed class FtpProtocol : FileProtocol
	{
		readonly bool passive;
		readonly object gate = new object();
		string host, user, password, proxyHost, proxyUser, proxyPassword;
		int port, proxyPort, proxyType;
		bool useSsl, implicitSsl, secureControl, secureData, commandLog;
		SshTunnel tunnel;
		FluentFTP.FtpClient main;

		public FtpProtocol(bool passive) => this.passive = passive;

		public override string Open()
		{
			Client.Codes = CodeOf;
			host = Callback.NeedString(StringId.ID_STRING_HOST);
			port = (int)Callback.NeedValue(ValueId.ID_VALUE_PORT);
			user = Callback.NeedString(StringId.ID_STRING_USER);
			password = Callback.NeedString(StringId.ID_STRING_PASSWORD);
			useSsl = Callback.NeedValue(ValueId.ID_VALUE_USE_SSL) != 0;
			implicitSsl = Callback.NeedValue(ValueId.ID_VALUE_FTP_SSL_IS_IMPLICIT) != 0;
			secureControl = Callback.NeedValue(ValueId.ID_VALUE_FTP_SECURE_CONTROL_CHANNEL) != 0;
			secureData = Callback.NeedValue(ValueId.ID_VALUE_FTP_SECURE_DATA_CHANNEL) != 0;
			commandLog = Callback.NeedValue(ValueId.ID_VALUE_NO_COMMAND_REPLY_LOG) == 0;
			proxyType = (int)Callback.NeedValue(ValueId.ID_VALUE_PROXY_TYPE);
			if (port <= 0)
				port = useSsl && implicitSsl ? 990 : 21;
			if (proxyType == 5)
				tunnel = SshTunnel.Open(Callback);
			else if (proxyType != 0) {
				proxyHost = Callback.NeedString(StringId.ID_STRING_PROXY_HOST);
				proxyPort = (int)Callback.NeedValue(ValueId.ID_VALUE_PROXY_PORT);
				proxyUser = Callback.NeedString(StringId.ID_STRING_PROXY_USER);
				proxyPassword = string.IsNullOrEmpty(proxyUser) ? null : Callback.NeedString(StringId.ID_STRING_PROXY_PASSWORD);
			}
			Log("Connecting to " + host + ":" + port);
			main = Make(false);
			Log("Logged in as " + user + " on " + host + ":" + port);
			return main.GetWorkingDirectory();
		}

		/// <summary>A connected, logged-in FluentFTP client with the session's settings.</summary>
		FluentFTP.FtpClient Make(bool ascii)
		{
			var credentials = new NetworkCredential(string.IsNullOrEmpty(user) ? "anonymous" : user, password ?? string.Empty);
			FluentFTP.FtpClient client;
			if (tunnel != null || proxyType != 0) {
				var profile = new FtpProxyProfile {
					ProxyHost = tunnel != null ? "127.0.0.1" : proxyHost, ProxyPort = tunnel != null ? tunnel.Port : proxyPort,
					ProxyCredentials = string.IsNullOrEmpty(proxyUser) || tunnel != null ? null : new NetworkCredential(proxyUser, proxyPassword ?? string.Empty),
					FtpHost = host, FtpPort = port, FtpCredentials = credentials,
				};
				client = tunnel != null ? new FtpClientSocks4aProxy(profile) : proxyType switch {
					1 => new FtpClientSocks4Proxy(profile),
					2 => new FtpClientSocks4aProxy(profile),
					3 => new FtpClientSocks5Proxy(profile),
					_ => new FtpClientHttp11Proxy(profile),
				};
			} else
				client = new FluentFTP.FtpClient(host, credentials, port);
			client.Config.EncryptionMode = !useSsl ? FtpEncryptionMode.None : implicitSsl ? FtpEncryptionMode.Implicit : FtpEncryptionMode.Explicit;
			client.Config.DataConnectionEncryption = useSsl && secureData;
			client.Config.EncryptAuthenticationOnly = useSsl && !secureControl;
			client.Config.DataConnectionType = passive ? FtpDataConnectionType.AutoPassive : FtpDataConnectionType.AutoActive;
			client.Config.DownloadDataType = client.Config.UploadDataType = ascii ? FtpDataType.ASCII : FtpDataType.Binary;
			client.Config.TransferChunkSize = Math.Clamp(Client.BufferSize, 4096, 1 << 20);
			client.ValidateCertificate += (control, e) => e.Accept = Certificates.Accept(Callback, e.Certificate, e.PolicyErrors, host, port);
			if (commandLog)
				client.LegacyLogger = (level, message) => {
					if (message.StartsWith("Command:", StringComparison.Ordinal))
						Callback.Log(LogType.LOG_TYPE_COMMAND, message.Substring(8).Trim());
					else if (message.StartsWith("Response:", StringComparison.Ordinal))
						Callback.Log(LogType.LOG_TYPE_REPLY, message.Substring(9).Trim());
				};
			try {
				client.Connect();
			} catch (IOException e) when (e.InnerException == null && !(e is FtpException)) {
				client.Dispose();
				// FluentFTP keeps no socket error ("Failed to connect to host."): one more connection to the first hop tells it.
				try {
					using var probe = new System.Net.Sockets.TcpClient();
					probe.Connect(tunnel != null ? "127.0.0.1" : proxyType != 0 ? proxyHost : host, tunnel != null ? tunnel.Port : proxyType != 0 ? proxyPort : port);
				} catch (System.Net.Sockets.SocketException socket) {
					throw new IOException(e.Message, socket);
				}
				throw;
			} catch {
				client.Dispose();
				throw;
			}
			return client;
		}

		public override void Close()
		{
			lock (gate) {
				try {
					main?.Dispose();
				} catch {
				}
				main = null;
			}
			tunnel?.Dispose();
			tunnel = null;
		}

		FluentFTP.FtpClient Main => main ?? throw new IOException("Not connected.");

		static bool IsDirectory(FtpListItem item) =>
			item.Type == FtpObjectType.Directory || item.Type == FtpObjectType.Link && item.LinkObject?.Type == FtpObjectType.Directory;

		public override List<RemoteEntry> List(string path)
		{
			lock (gate)
				return Main.GetListing(path).Select(item => new RemoteEntry {
					Name = item.Name, Size = IsDirectory(item) ? 0 : item.Size, IsDirectory = IsDirectory(item),
					Modified = item.Modified == DateTime.MinValue ? null : DateTime.SpecifyKind(item.Modified, DateTimeKind.Utc),
				}).ToList();
		}

		public override RemoteEntry Stat(string path)
		{
			lock (gate) {
				var name = FileClient.NameOf(path);
				if (path.TrimEnd('/').Length == 0 || Main.DirectoryExists(path))
					return new RemoteEntry { Name = name, IsDirectory = true };
				if (!Main.FileExists(path))
					return null;
				var modified = Main.GetModifiedTime(path);
				return new RemoteEntry {
					Name = name, Size = Math.Max(0, Main.GetFileSize(path, 0)),
					Modified = modified == DateTime.MinValue ? null : DateTime.SpecifyKind(modified, DateTimeKind.Utc),
				};
			}
		}

		public override void MakeDirectory(string path)
		{
			lock (gate)
				if (!Main.CreateDirectory(path, false))
					throw new IOException("The folder " + path + " was not made.");
		}

		public override void Rename(string from, string to)
		{
			lock (gate)
				Main.Rename(from, to);
		}

		public override void DeleteFile(string path)
		{
			lock (gate)
				Main.DeleteFile(path);
		}

		public override void DeleteDirectory(string path)
		{
			lock (gate)
				Main.DeleteDirectory(path);
		}

		public override void DeleteTree(string path, bool isDirectory, Job job)
		{
			if (isDirectory)
				DeleteDirectory(path);
			else
				DeleteFile(path);
		}

		FluentFTP.FtpClient Channel(Job job) => (FluentFTP.FtpClient)(job.Channel ??= Make(job.Ascii));

		public override void Read(string path, Stream target, Job job)
		{
			if (!Channel(job).DownloadStream(target, path))
				throw new IOException("The download of " + path + " failed.");
		}

		public override void Write(string path, Stream source, long length, Job job)
		{
			if (Channel(job).UploadStream(source, path, FtpRemoteExists.Overwrite, false) == FtpStatus.Failed)
				throw new IOException("The upload of " + path + " failed.");
		}

		public CompletionCode Check(string path)
		{
			lock (gate)
				return Main.DirectoryExists(path) || Main.FileExists(path) ? CompletionCode.SUCCESS : CompletionCode.FAIL_PATH_DOES_NOT_EXIST;
		}

		static CompletionCode? CodeOf(Exception e)
		{
			for (var inner = e; inner != null; inner = inner.InnerException) {
				switch (inner) {
				case FtpAuthenticationException:
					return CompletionCode.FTP_FAIL_LOGGIN_DENIED;
				case FtpInvalidCertificateException:
				case AuthenticationException:
					return CompletionCode.FAIL_CERTIFICATE_UNTRUSTED;
				case FtpSecurityNotAvailableException:
					return CompletionCode.FTP_FAIL_NOT_IMPLEMENTED;
				case FtpCommandException command:
					return command.CompletionCode switch {
						"421" => CompletionCode.FTP_FAIL_SHUTTING_DOWN,
						"425" or "426" => CompletionCode.FTP_FAIL_DATA_CONNECTION,
						"452" or "552" => CompletionCode.FTP_FAIL_SERVER_FULL,
						"500" or "501" => CompletionCode.FTP_FAIL_SYNTAX_ERROR,
						"502" or "504" => CompletionCode.FTP_FAIL_NOT_IMPLEMENTED,
						"503" => CompletionCode.FTP_FAIL_BAD_SEQUENCE,
						"530" => CompletionCode.FTP_FAIL_NOT_LOGGED_IN,
						"532" => CompletionCode.FTP_FAIL_NO_ACCOUNT,
						"550" => CompletionCode.FTP_FAIL_FILE_UNAVAILABLE,
						"553" => CompletionCode.FTP_FAIL_PERMISSION_DENIED,
						_ => CompletionCode.FTP_FAIL_SERVER_ERROR,
					};
				}
			}
			return null;
		}
	}

	static class FtpExports
	{
		[UnmanagedCallersOnly(EntryPoint = "FtpNew", CallConvs = new[] { typeof(CallConvCdecl) })]
		static IntPtr New(ushort handle, IntPtr callback, byte channelCount, byte isPassive) =>
			FileExports.New(handle, callback, () => new FtpProtocol(isPassive != 0), false);

		[UnmanagedCallersOnly(EntryPoint = "FtpSetTransferBufferSize", CallConvs = new[] { typeof(CallConvCdecl) })]
		static void SetTransferBufferSize(IntPtr context, uint size) => FileExports.Do(context, c => c.BufferSize = (int)Math.Min(size, int.MaxValue));

		[UnmanagedCallersOnly(EntryPoint = "FtpConnect", CallConvs = new[] { typeof(CallConvCdecl) })]
		static short Connect(IntPtr context) => FileExports.Connect(context);

		[UnmanagedCallersOnly(EntryPoint = "FtpDisconnect", CallConvs = new[] { typeof(CallConvCdecl) })]
		static void Disconnect(IntPtr context) => FileExports.Do(context, c => c.Disconnect());

		[UnmanagedCallersOnly(EntryPoint = "FtpAbort", CallConvs = new[] { typeof(CallConvCdecl) })]
		static void Abort(IntPtr context, IntPtr transfer) => FileExports.Do(context, c => c.Abort(transfer));

		[UnmanagedCallersOnly(EntryPoint = "FtpRelease", CallConvs = new[] { typeof(CallConvCdecl) })]
		static void Release(IntPtr context) => FileExports.Release(context);

		[UnmanagedCallersOnly(EntryPoint = "FtpGetHomeDir", CallConvs = new[] { typeof(CallConvCdecl) })]
		static IntPtr GetHomeDir(IntPtr context) => FileExports.Get(context)?.Home ?? IntPtr.Zero;

		[UnmanagedCallersOnly(EntryPoint = "FtpIsPauseSupported", CallConvs = new[] { typeof(CallConvCdecl) })]
		static byte IsPauseSupported(IntPtr context) => (byte)(FileExports.Get(context) != null ? 1 : 0);

		[UnmanagedCallersOnly(EntryPoint = "FtpAddItem", CallConvs = new[] { typeof(CallConvCdecl) })]
		static IntPtr AddItem(IntPtr context, IntPtr path, byte isRemote) => FileExports.AddItem(context, path, isRemote);

		[UnmanagedCallersOnly(EntryPoint = "FtpGet", CallConvs = new[] { typeof(CallConvCdecl) })]
		static IntPtr Get(IntPtr context, IntPtr folder, byte mode, byte isAscii) => FileExports.Command(context, c => c.Get(folder, mode, isAscii != 0));

		[UnmanagedCallersOnly(EntryPoint = "FtpPut", CallConvs = new[] { typeof(CallConvCdecl) })]
		static IntPtr Put(IntPtr context, IntPtr folder, byte mode, byte isAscii) => FileExports.Command(context, c => c.Put(folder, mode, isAscii != 0));

		[UnmanagedCallersOnly(EntryPoint = "FtpMove", CallConvs = new[] { typeof(CallConvCdecl) })]
		static IntPtr Move(IntPtr context, IntPtr folder, byte mode) => FileExports.Command(context, c => c.MoveOrCopy(folder, mode, false));

		[UnmanagedCallersOnly(EntryPoint = "FtpDelete", CallConvs = new[] { typeof(CallConvCdecl) })]
		static IntPtr Delete(IntPtr context) => FileExports.Command(context, c => c.Delete());

		[UnmanagedCallersOnly(EntryPoint = "FtpQueryList", CallConvs = new[] { typeof(CallConvCdecl) })]
		static IntPtr QueryList(IntPtr context, IntPtr path) => FileExports.Command(context, c => c.QueryList(path, Listing.WebItem));

		[UnmanagedCallersOnly(EntryPoint = "FtpNewDir", CallConvs = new[] { typeof(CallConvCdecl) })]
		static IntPtr NewDir(IntPtr context, IntPtr path) => FileExports.Command(context, c => c.NewDir(path));

		[UnmanagedCallersOnly(EntryPoint = "FtpRename", CallConvs = new[] { typeof(CallConvCdecl) })]
		static IntPtr Rename(IntPtr context, IntPtr path, IntPtr name, byte mode) => FileExports.Command(context, c => c.Rename(path, name, mode));

		[UnmanagedCallersOnly(EntryPoint = "FtpGetToMem", CallConvs = new[] { typeof(CallConvCdecl) })]
		static IntPtr GetToMem(IntPtr context, IntPtr buffer, uint size, IntPtr path) => FileExports.Command(context, c => c.GetToMemory(buffer, size, path));

		[UnmanagedCallersOnly(EntryPoint = "FtpPutFromMem", CallConvs = new[] { typeof(CallConvCdecl) })]
		static IntPtr PutFromMem(IntPtr context, IntPtr path, IntPtr buffer, uint size) => FileExports.Command(context, c => c.PutFromMemory(path, buffer, size));

		[UnmanagedCallersOnly(EntryPoint = "FtpPauseTransfer", CallConvs = new[] { typeof(CallConvCdecl) })]
		static IntPtr PauseTransfer(IntPtr context, IntPtr transfer) => FileExports.Command(context, c => c.Pause(transfer, true));

		[UnmanagedCallersOnly(EntryPoint = "FtpUnpauseTransfer", CallConvs = new[] { typeof(CallConvCdecl) })]
		static IntPtr UnpauseTransfer(IntPtr context, IntPtr transfer) => FileExports.Command(context, c => c.Pause(transfer, false));

		[UnmanagedCallersOnly(EntryPoint = "FtpResume", CallConvs = new[] { typeof(CallConvCdecl) })]
		static IntPtr Resume(IntPtr context, IntPtr transfer, byte overwrite) => FileExports.Command(context, c => c.Resume(transfer, overwrite != 0));

		/// <summary>Checks that the path is there on the connection (result SUCCESS or FAIL_PATH_DOES_NOT_EXIST).</summary>
		[UnmanagedCallersOnly(EntryPoint = "FtpIsConnected", CallConvs = new[] { typeof(CallConvCdecl) })]
		static IntPtr IsConnected(IntPtr context, IntPtr path) => FileExports.Command(context, c => {
			string text = Utf8.Read(path) ?? "/";
			return c.Start(ResultKind.IsConnected, 0, job => {
				if (((FtpProtocol)c.Protocol).Check(text) != CompletionCode.SUCCESS)
					job.Transfer.Items.Add(new TransferItem { Path = text, Result = (short)CompletionCode.FAIL });
			});
		});

		[UnmanagedCallersOnly(EntryPoint = "FtpGetListItemCount", CallConvs = new[] { typeof(CallConvCdecl) })]
		static uint GetListItemCount(IntPtr transfer) => FileExports.ListItemCount(transfer);

		[UnmanagedCallersOnly(EntryPoint = "FtpGetListItem", CallConvs = new[] { typeof(CallConvCdecl) })]
		static IntPtr GetListItem(IntPtr transfer, uint index) => FileExports.ListItem(transfer, index);
	}
}

// WebDav* exports (src/Protocols/WebDavNativeAPI.cs, used by WebDavClient): WebDAV over HttpClient (PROPFIND, GET, PUT,
// MKCOL, MOVE, COPY, DELETE). The caller's paths ("/", "/a/b") are under the base address: http or https (USE_SSL) to the
// host (which may carry a path, or be a whole http(s) address) and port, then WEBDAV_RESOURCE_PATH. User and password go
// to the server's Basic or Digest challenge; proxies SOCKS4, SOCKS4a, SOCKS5, HTTP, or "over SSH" (SshTunnel); a server
// certificate the system does not trust is checked as for FTPS (Certificates).
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Net.Security;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security.Authentication;
using System.Text;
using System.Threading;
using System.Xml.Linq;

namespace DaldevelProtocols
{
	sealed class WebDavException : IOException
	{
		public readonly CompletionCode Code;

		public WebDavException(HttpStatusCode status, string what) : base(what + ": HTTP " + (int)status + " " + status)
		{
			Code = (int)status switch {
				401 or 403 => CompletionCode.FAIL_PERMISSION_DENIED,
				404 or 409 => CompletionCode.FAIL_PATH_DOES_NOT_EXIST,
				405 or 501 => CompletionCode.WEBDAV_FAIL_NOT_SUPPORTED,
				301 or 302 or 307 or 308 => CompletionCode.WEBDAV_FAIL_MOVED,
				412 => CompletionCode.FAIL_FILE_DOES_EXIST,
				423 => CompletionCode.WEBDAV_FAIL_LOCKED,
				507 => CompletionCode.FAIL_OUT_OF_STORAGE_SPACE,
				_ => CompletionCode.FAIL,
			};
		}
	}

	sealed class WebDavProtocol : FileProtocol
	{
		static readonly XNamespace Dav = "DAV:";
		const string PropFindBody = "<?xml version=\"1.0\" encoding=\"utf-8\"?><D:propfind xmlns:D=\"DAV:\"><D:prop><D:resourcetype/><D:getcontentlength/><D:getlastmodified/></D:prop></D:propfind>";
		HttpClient http;
		SshTunnel tunnel;
		string origin, basePath;

		public override string Open()
		{
			Client.Codes = CodeOf;
			string host = Callback.NeedString(StringId.ID_STRING_HOST) ?? string.Empty;
			int port = (int)Callback.NeedValue(ValueId.ID_VALUE_PORT);
			bool useSsl = Callback.NeedValue(ValueId.ID_VALUE_USE_SSL) != 0;
			string resource = Callback.NeedString(StringId.ID_STRING_WEBDAV_RESOURCE_PATH);
			string user = Callback.NeedString(StringId.ID_STRING_USER);
			string password = string.IsNullOrEmpty(user) ? null : Callback.NeedString(StringId.ID_STRING_PASSWORD);
			int proxyType = (int)Callback.NeedValue(ValueId.ID_VALUE_PROXY_TYPE);

			string scheme = useSsl ? "https" : "http", path = string.Empty;
			if (host.Contains("://") && Uri.TryCreate(host, UriKind.Absolute, out var address)) {
				scheme = address.Scheme;
				host = address.Host;
				if (port <= 0 || !address.IsDefaultPort)
					port = address.Port;
				path = Uri.UnescapeDataString(address.AbsolutePath);
			} else if (host.IndexOf('/') is int slash && slash > 0) {
				path = host.Substring(slash);
				host = host.Substring(0, slash);
			}
			if (port <= 0)
				port = scheme == "https" ? 443 : 80;
			basePath = ("/" + path.Trim('/') + "/" + (resource ?? string.Empty).Trim('/')).TrimEnd('/');
			origin = scheme + "://" + (host.Contains(':') ? "[" + host + "]" : host) + ":" + port;

			var handler = new SocketsHttpHandler {
				AllowAutoRedirect = false, PreAuthenticate = true, ConnectTimeout = TimeSpan.FromSeconds(60), UseProxy = false,
			};
			if (!string.IsNullOrEmpty(user))
				handler.Credentials = new NetworkCredential(user, password ?? string.Empty);
			if (proxyType == 5) {
				tunnel = SshTunnel.Open(Callback);
				handler.UseProxy = true;
				handler.Proxy = new WebProxy("socks4a://127.0.0.1:" + tunnel.Port);
			} else if (proxyType != 0) {
				string proxyHost = Callback.NeedString(StringId.ID_STRING_PROXY_HOST), proxyUser = Callback.NeedString(StringId.ID_STRING_PROXY_USER);
				int proxyPort = (int)Callback.NeedValue(ValueId.ID_VALUE_PROXY_PORT);
				string kind = proxyType switch { 1 => "socks4", 2 => "socks4a", 3 => "socks5", _ => "http" };
				var proxy = new WebProxy(kind + "://" + proxyHost + ":" + proxyPort);
				if (!string.IsNullOrEmpty(proxyUser))
					proxy.Credentials = new NetworkCredential(proxyUser, Callback.NeedString(StringId.ID_STRING_PROXY_PASSWORD) ?? string.Empty);
				handler.UseProxy = true;
				handler.Proxy = proxy;
			}
			string certificateHost = host;
			handler.SslOptions = new SslClientAuthenticationOptions {
				RemoteCertificateValidationCallback = (sender, certificate, chain, errors) => Certificates.Accept(Callback, certificate, errors, certificateHost, port),
			};
			http = new HttpClient(handler) { Timeout = Timeout.InfiniteTimeSpan };

			Log("Connecting to " + origin + basePath + "/");
			if (Stat("/") == null)
				throw new WebDavException(HttpStatusCode.NotFound, "PROPFIND " + basePath + "/");
			Callback.Call(MethodId.CALLBACK_PAUSE_GET_SUPPORTED, 0);
			return "/";
		}

		public override void Close()
		{
			try {
				http?.Dispose();
			} catch {
			}
			tunnel?.Dispose();
			tunnel = null;
		}

		string Url(string path, bool folder = false)
		{
			var segments = (basePath + "/" + path.Trim('/')).Split('/', StringSplitOptions.RemoveEmptyEntries).Select(Uri.EscapeDataString);
			string url = origin + "/" + string.Join("/", segments);
			return folder && !url.EndsWith("/", StringComparison.Ordinal) ? url + "/" : url;
		}

		/// <summary>Sends a request; a redirect to the folder's address (the path with '/') is followed once.</summary>
		HttpResponseMessage Send(string method, string path, Action<HttpRequestMessage> prepare = null, bool folder = false, CancellationToken token = default)
		{
			for (int attempt = 0; ; attempt++) {
				var request = new HttpRequestMessage(new HttpMethod(method), Url(path, folder));
				prepare?.Invoke(request);
				var response = http.Send(request, HttpCompletionOption.ResponseHeadersRead, token);
				if (attempt == 0 && !folder && (int)response.StatusCode is 301 or 302 or 307 or 308) {
					response.Dispose();
					folder = true;
					continue;
				}
				return response;
			}
		}

		static void Ensure(HttpResponseMessage response, string what)
		{
			if (!response.IsSuccessStatusCode) {
				response.Dispose();
				throw new WebDavException(response.StatusCode, what);
			}
		}

		List<(string path, RemoteEntry entry)> PropFind(string path, int depth, bool folder)
		{
			using var response = Send("PROPFIND", path, r => {
				r.Headers.Add("Depth", depth.ToString());
				r.Content = new StringContent(PropFindBody, Encoding.UTF8, "application/xml");
			}, folder);
			if (response.StatusCode == HttpStatusCode.NotFound)
				return null;
			Ensure(response, "PROPFIND " + path);
			var document = XDocument.Load(response.Content.ReadAsStream());
			var result = new List<(string, RemoteEntry)>();
			foreach (var item in document.Descendants(Dav + "response")) {
				string href = item.Element(Dav + "href")?.Value ?? string.Empty;
				if (href.Contains("://") && Uri.TryCreate(href, UriKind.Absolute, out var absolute))
					href = absolute.AbsolutePath;
				href = Uri.UnescapeDataString(href);
				if (href.StartsWith(basePath, StringComparison.Ordinal))
					href = href.Substring(basePath.Length);
				var props = item.Elements(Dav + "propstat").Where(p => (p.Element(Dav + "status")?.Value ?? "200").Contains(" 200")).Select(p => p.Element(Dav + "prop")).Where(p => p != null).ToList();
				var entry = new RemoteEntry { Name = FileClient.NameOf(href) };
				foreach (var prop in props) {
					if (prop.Element(Dav + "resourcetype")?.Element(Dav + "collection") != null)
						entry.IsDirectory = true;
					if (long.TryParse(prop.Element(Dav + "getcontentlength")?.Value, out var size))
						entry.Size = size;
					if (DateTime.TryParse(prop.Element(Dav + "getlastmodified")?.Value, System.Globalization.CultureInfo.InvariantCulture,
						System.Globalization.DateTimeStyles.AdjustToUniversal | System.Globalization.DateTimeStyles.AssumeUniversal, out var modified))
						entry.Modified = DateTime.SpecifyKind(modified, DateTimeKind.Utc);
				}
				result.Add(("/" + href.Trim('/'), entry));
			}
			return result;
		}

		public override List<RemoteEntry> List(string path)
		{
			string self = "/" + path.Trim('/');
			var entries = PropFind(path, 1, true) ?? throw new WebDavException(HttpStatusCode.NotFound, "PROPFIND " + path);
			return entries.Where(e => e.path != self).Select(e => e.entry).ToList();
		}

		public override RemoteEntry Stat(string path)
		{
			var entries = PropFind(path, 0, path.Trim('/').Length == 0);
			return entries == null || entries.Count == 0 ? null : entries[0].entry;
		}

		public override void MakeDirectory(string path)
		{
			using var response = Send("MKCOL", path, folder: true);
			Ensure(response, "MKCOL " + path);
		}

		void Transfer(string method, string from, string to, bool folder)
		{
			using var response = Send(method, from, r => {
				r.Headers.Add("Destination", Url(to, folder));
				r.Headers.Add("Overwrite", "F");
			}, folder);
			Ensure(response, method + " " + from);
		}

		public override void Rename(string from, string to) => Transfer("MOVE", from, to, Stat(from)?.IsDirectory == true);
		public override void Copy(string from, string to, bool isDirectory, Job job) => Transfer("COPY", from, to, isDirectory);

		public override void DeleteTree(string path, bool isDirectory, Job job)
		{
			using var response = Send("DELETE", path, folder: isDirectory);
			Ensure(response, "DELETE " + path);
		}

		public override void DeleteFile(string path) => DeleteTree(path, false, null);
		public override void DeleteDirectory(string path) => DeleteTree(path, true, null);

		public override void Read(string path, Stream target, Job job)
		{
			using var response = Send("GET", path, token: job.Cancel.Token);
			Ensure(response, "GET " + path);
			using var body = response.Content.ReadAsStream(job.Cancel.Token);
			body.CopyTo(target, Math.Clamp(Client.BufferSize, 4096, 1 << 20));
		}

		public override void Write(string path, Stream source, long length, Job job)
		{
			using var response = Send("PUT", path, r => {
				r.Content = new StreamContent(source, Math.Clamp(Client.BufferSize, 4096, 1 << 20));
				r.Content.Headers.ContentLength = length;
				r.Content.Headers.ContentType = new MediaTypeHeaderValue("application/octet-stream");
			}, token: job.Cancel.Token);
			Ensure(response, "PUT " + path);
		}

		static CompletionCode? CodeOf(Exception e)
		{
			for (var inner = e; inner != null; inner = inner.InnerException) {
				if (inner is WebDavException dav)
					return dav.Code;
				if (inner is AuthenticationException)
					return CompletionCode.FAIL_CERTIFICATE_UNTRUSTED;
			}
			return null;
		}
	}

	static class WebDavExports
	{
		[UnmanagedCallersOnly(EntryPoint = "WebDavNew", CallConvs = new[] { typeof(CallConvCdecl) })]
		static IntPtr New(ushort handle, IntPtr callback, byte channelCount) => FileExports.New(handle, callback, () => new WebDavProtocol(), false);

		[UnmanagedCallersOnly(EntryPoint = "WebDavSetTransferBufferSize", CallConvs = new[] { typeof(CallConvCdecl) })]
		static void SetTransferBufferSize(IntPtr context, uint size) => FileExports.Do(context, c => c.BufferSize = (int)Math.Min(size, int.MaxValue));

		[UnmanagedCallersOnly(EntryPoint = "WebDavConnect", CallConvs = new[] { typeof(CallConvCdecl) })]
		static short Connect(IntPtr context) => FileExports.Connect(context);

		[UnmanagedCallersOnly(EntryPoint = "WebDavDisconnect", CallConvs = new[] { typeof(CallConvCdecl) })]
		static void Disconnect(IntPtr context) => FileExports.Do(context, c => c.Disconnect());

		[UnmanagedCallersOnly(EntryPoint = "WebDavAbort", CallConvs = new[] { typeof(CallConvCdecl) })]
		static void Abort(IntPtr context, IntPtr transfer) => FileExports.Do(context, c => c.Abort(transfer));

		[UnmanagedCallersOnly(EntryPoint = "WebDavRelease", CallConvs = new[] { typeof(CallConvCdecl) })]
		static void Release(IntPtr context) => FileExports.Release(context);

		[UnmanagedCallersOnly(EntryPoint = "WebDavAddItem", CallConvs = new[] { typeof(CallConvCdecl) })]
		static IntPtr AddItem(IntPtr context, IntPtr path, byte isRemote) => FileExports.AddItem(context, path, isRemote);

		[UnmanagedCallersOnly(EntryPoint = "WebDavGet", CallConvs = new[] { typeof(CallConvCdecl) })]
		static IntPtr Get(IntPtr context, IntPtr folder, byte mode) => FileExports.Command(context, c => c.Get(folder, mode));

		[UnmanagedCallersOnly(EntryPoint = "WebDavPut", CallConvs = new[] { typeof(CallConvCdecl) })]
		static IntPtr Put(IntPtr context, IntPtr folder, byte mode) => FileExports.Command(context, c => c.Put(folder, mode));

		[UnmanagedCallersOnly(EntryPoint = "WebDavCopy", CallConvs = new[] { typeof(CallConvCdecl) })]
		static IntPtr Copy(IntPtr context, IntPtr folder, byte mode) => FileExports.Command(context, c => c.MoveOrCopy(folder, mode, true));

		[UnmanagedCallersOnly(EntryPoint = "WebDavMove", CallConvs = new[] { typeof(CallConvCdecl) })]
		static IntPtr Move(IntPtr context, IntPtr folder, byte mode) => FileExports.Command(context, c => c.MoveOrCopy(folder, mode, false));

		[UnmanagedCallersOnly(EntryPoint = "WebDavDelete", CallConvs = new[] { typeof(CallConvCdecl) })]
		static IntPtr Delete(IntPtr context) => FileExports.Command(context, c => c.Delete());

		[UnmanagedCallersOnly(EntryPoint = "WebDavQueryList", CallConvs = new[] { typeof(CallConvCdecl) })]
		static IntPtr QueryList(IntPtr context, IntPtr path) => FileExports.Command(context, c => c.QueryList(path, Listing.WebItem));

		[UnmanagedCallersOnly(EntryPoint = "WebDavNewDir", CallConvs = new[] { typeof(CallConvCdecl) })]
		static IntPtr NewDir(IntPtr context, IntPtr path) => FileExports.Command(context, c => c.NewDir(path));

		[UnmanagedCallersOnly(EntryPoint = "WebDavRename", CallConvs = new[] { typeof(CallConvCdecl) })]
		static IntPtr Rename(IntPtr context, IntPtr path, IntPtr name, byte mode) => FileExports.Command(context, c => c.Rename(path, name, mode));

		[UnmanagedCallersOnly(EntryPoint = "WebDavGetToMem", CallConvs = new[] { typeof(CallConvCdecl) })]
		static IntPtr GetToMem(IntPtr context, IntPtr buffer, uint size, IntPtr path) => FileExports.Command(context, c => c.GetToMemory(buffer, size, path));

		[UnmanagedCallersOnly(EntryPoint = "WebDavPutFromMem", CallConvs = new[] { typeof(CallConvCdecl) })]
		static IntPtr PutFromMem(IntPtr context, IntPtr path, IntPtr buffer, uint size) => FileExports.Command(context, c => c.PutFromMemory(path, buffer, size));

		[UnmanagedCallersOnly(EntryPoint = "WebDavPauseTransfer", CallConvs = new[] { typeof(CallConvCdecl) })]
		static IntPtr PauseTransfer(IntPtr context, IntPtr transfer) => FileExports.Command(context, c => c.Pause(transfer, true));

		[UnmanagedCallersOnly(EntryPoint = "WebDavUnpauseTransfer", CallConvs = new[] { typeof(CallConvCdecl) })]
		static IntPtr UnpauseTransfer(IntPtr context, IntPtr transfer) => FileExports.Command(context, c => c.Pause(transfer, false));

		/// <summary>The mode byte is ResumeMode: 1 overwrites every conflict, 0 the queued paths only.</summary>
		[UnmanagedCallersOnly(EntryPoint = "WebDavResume", CallConvs = new[] { typeof(CallConvCdecl) })]
		static IntPtr Resume(IntPtr context, IntPtr transfer, byte mode) => FileExports.Command(context, c => c.Resume(transfer, mode != 0));

		/// <summary>Checks that the path is there on the server (result SUCCESS, or FAIL when it is not).</summary>
		[UnmanagedCallersOnly(EntryPoint = "WebDavIsConnected", CallConvs = new[] { typeof(CallConvCdecl) })]
		static IntPtr IsConnected(IntPtr context, IntPtr path) => FileExports.Command(context, c => {
			string text = Utf8.Read(path) ?? "/";
			return c.Start(ResultKind.IsConnected, 0, job => {
				if (c.Protocol.Stat(text) == null)
					job.Transfer.Items.Add(new TransferItem { Path = text, Result = (short)CompletionCode.FAIL });
			});
		});

		[UnmanagedCallersOnly(EntryPoint = "WebDavGetListItemCount", CallConvs = new[] { typeof(CallConvCdecl) })]
		static uint GetListItemCount(IntPtr transfer) => FileExports.ListItemCount(transfer);

		[UnmanagedCallersOnly(EntryPoint = "WebDavGetListItem", CallConvs = new[] { typeof(CallConvCdecl) })]
		static IntPtr GetListItem(IntPtr transfer, uint index) => FileExports.ListItem(transfer, index);
	}
}

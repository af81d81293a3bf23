// A TCP connection to host:port, directly or through a proxy: SOCKS4a, SOCKS5 (host name), HTTP CONNECT (HTTP/1.0 or 1.1,
// with basic authentication) or a local command whose standard input and output carry the connection ("%host", "%port",
// "%user", "%pass" and "%%" are replaced in it). Exclusions (host patterns with '*', separated by ',', ';' or spaces) and
// local addresses can bypass the proxy. Shared by the socket families (Telnet*, and ProxyTunnel* later).
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Text.RegularExpressions;

namespace DaldevelProtocols
{
	sealed class ProxySettings
	{
		public ProxyNativeType Type;
		public string Host, User, Password, Exclusion, Command;
		public int Port;
		public bool ExcludeLocal;
		public ProxyResolveHint Resolve;
	}

	static class ProxyConnector
	{
		public static Stream Connect(string host, int port, NetworkFamilyHint family, ProxySettings proxy, bool keepAlive, Action<string> log)
		{
			if (proxy == null || proxy.Type == 0 || Bypass(host, proxy)) {
				var socket = Open(host, port, family, keepAlive);
				return new NetworkStream(socket, true);
			}
			if (proxy.Type == ProxyNativeType.PROXY_SERVER_CUSTOM)
				return Command(host, port, proxy, log);

			log?.Invoke("Connecting to " + host + ":" + port + " through the proxy " + proxy.Host + ":" + proxy.Port);
			var stream = new NetworkStream(Open(proxy.Host, proxy.Port, family, keepAlive), true);
			try {
				string target = host;
				if (proxy.Resolve == ProxyResolveHint.PROXY_RESOLVE_FORCE_LOCAL || proxy.Resolve == ProxyResolveHint.PROXY_RESOLVE_PREFER_LOCAL)
					target = Addresses(host, family).First().ToString();
				switch (proxy.Type) {
				case ProxyNativeType.PROXY_SOCKS4A:
					Socks4(stream, target, port, proxy.User);
					break;
				case ProxyNativeType.PROXY_SOCKS5_HOSTNAME:
					Socks5(stream, target, port, proxy.User, proxy.Password);
					break;
				default:
					HttpConnect(stream, target, port, proxy.User, proxy.Password, proxy.Type == ProxyNativeType.PROXY_SERVER_HTTP11);
					break;
				}
				return stream;
			} catch {
				stream.Dispose();
				throw;
			}
		}

		static bool Bypass(string host, ProxySettings proxy)
		{
			if (proxy.ExcludeLocal && (host == "localhost" || IPAddress.TryParse(host, out var ip) && IPAddress.IsLoopback(ip) || !host.Contains('.') && !host.Contains(':')))
				return true;
			foreach (var pattern in (proxy.Exclusion ?? string.Empty).Split(new[] { ',', ';', ' ' }, StringSplitOptions.RemoveEmptyEntries))
				if (Regex.IsMatch(host, "^" + Regex.Escape(pattern).Replace("\\*", ".*") + "$", RegexOptions.IgnoreCase))
					return true;
			return false;
		}

		static IPAddress[] Addresses(string host, NetworkFamilyHint family)
		{
			var all = IPAddress.TryParse(host, out var literal) ? new[] { literal } : Dns.GetHostAddresses(host);
			var v4 = all.Where(a => a.AddressFamily == AddressFamily.InterNetwork);
			var v6 = all.Where(a => a.AddressFamily == AddressFamily.InterNetworkV6);
			var ordered = family switch {
				NetworkFamilyHint.FORCE_IPV4 => v4.ToArray(),
				NetworkFamilyHint.FORCE_IPV6 => v6.ToArray(),
				NetworkFamilyHint.PREFER_IPV4 => v4.Concat(v6).ToArray(),
				NetworkFamilyHint.PREFER_IPV6 => v6.Concat(v4).ToArray(),
				_ => all,
			};
			if (ordered.Length == 0)
				throw new SocketException((int)SocketError.HostNotFound);
			return ordered;
		}

		static Socket Open(string host, int port, NetworkFamilyHint family, bool keepAlive)
		{
			SocketException last = null;
			foreach (var address in Addresses(host, family)) {
				var socket = new Socket(address.AddressFamily, SocketType.Stream, ProtocolType.Tcp) { NoDelay = true };
				try {
					if (keepAlive)
						socket.SetSocketOption(SocketOptionLevel.Socket, SocketOptionName.KeepAlive, true);
					socket.Connect(new IPEndPoint(address, port));
					return socket;
				} catch (SocketException e) {
					last = e;
					socket.Dispose();
				}
			}
			throw last ?? new SocketException((int)SocketError.HostNotFound);
		}

		static void Write(Stream stream, byte[] data)
		{
			stream.Write(data, 0, data.Length);
			stream.Flush();
		}

		static byte[] Read(Stream stream, int count)
		{
			var data = new byte[count];
			stream.ReadExactly(data, 0, count);
			return data;
		}

		static void Socks4(Stream stream, string host, int port, string user)
		{
			var request = new MemoryStream();
			request.Write(new byte[] { 4, 1, (byte)(port >> 8), (byte)port });
			bool literal = IPAddress.TryParse(host, out var ip) && ip.AddressFamily == AddressFamily.InterNetwork;
			request.Write(literal ? ip.GetAddressBytes() : new byte[] { 0, 0, 0, 1 });
			request.Write(Encoding.UTF8.GetBytes(user ?? string.Empty));
			request.WriteByte(0);
			if (!literal) {
				request.Write(Encoding.UTF8.GetBytes(host));
				request.WriteByte(0);
			}
			Write(stream, request.ToArray());
			var reply = Read(stream, 8);
			if (reply[1] != 0x5a)
				throw new SocketException((int)SocketError.ConnectionRefused);
		}

		static void Socks5(Stream stream, string host, int port, string user, string password)
		{
			bool withPassword = !string.IsNullOrEmpty(user);
			Write(stream, withPassword ? new byte[] { 5, 2, 0, 2 } : new byte[] { 5, 1, 0 });
			var method = Read(stream, 2);
			if (method[1] == 2) {
				var u = Encoding.UTF8.GetBytes(user ?? string.Empty);
				var p = Encoding.UTF8.GetBytes(password ?? string.Empty);
				var auth = new MemoryStream();
				auth.WriteByte(1);
				auth.WriteByte((byte)u.Length);
				auth.Write(u);
				auth.WriteByte((byte)p.Length);
				auth.Write(p);
				Write(stream, auth.ToArray());
				if (Read(stream, 2)[1] != 0)
					throw new SocketException((int)SocketError.AccessDenied);
			} else if (method[1] != 0)
				throw new SocketException((int)SocketError.AccessDenied);

			var request = new MemoryStream();
			request.Write(new byte[] { 5, 1, 0 });
			if (IPAddress.TryParse(host, out var ip)) {
				request.WriteByte(ip.AddressFamily == AddressFamily.InterNetwork ? (byte)1 : (byte)4);
				request.Write(ip.GetAddressBytes());
			} else {
				var name = Encoding.UTF8.GetBytes(host);
				request.WriteByte(3);
				request.WriteByte((byte)name.Length);
				request.Write(name);
			}
			request.WriteByte((byte)(port >> 8));
			request.WriteByte((byte)port);
			Write(stream, request.ToArray());
			var reply = Read(stream, 4);
			if (reply[1] != 0)
				throw new SocketException(reply[1] == 5 ? (int)SocketError.ConnectionRefused : reply[1] == 4 ? (int)SocketError.HostUnreachable : (int)SocketError.SocketError);
			int rest = reply[3] == 1 ? 4 : reply[3] == 4 ? 16 : Read(stream, 1)[0];
			Read(stream, rest + 2);
		}

		static void HttpConnect(Stream stream, string host, int port, string user, string password, bool http11)
		{
			string authority = (host.Contains(':') ? "[" + host + "]" : host) + ":" + port;
			var request = new StringBuilder("CONNECT " + authority + (http11 ? " HTTP/1.1\r\nHost: " + authority + "\r\n" : " HTTP/1.0\r\n"));
			if (!string.IsNullOrEmpty(user))
				request.Append("Proxy-Authorization: Basic " + Convert.ToBase64String(Encoding.UTF8.GetBytes(user + ":" + password)) + "\r\n");
			request.Append("\r\n");
			Write(stream, Encoding.ASCII.GetBytes(request.ToString()));
			// The reply head, byte by byte so that nothing of the connection after it is read.
			var head = new StringBuilder();
			while (!head.ToString().EndsWith("\r\n\r\n", StringComparison.Ordinal)) {
				int b = stream.ReadByte();
				if (b < 0)
					throw new SocketException((int)SocketError.ConnectionReset);
				head.Append((char)b);
			}
			var status = head.ToString().Split(' ');
			if (status.Length < 2 || status[1] != "200")
				throw new SocketException(status.Length > 1 && (status[1] == "407" || status[1] == "403") ? (int)SocketError.AccessDenied : (int)SocketError.ConnectionRefused);
		}

		static Stream Command(string host, int port, ProxySettings proxy, Action<string> log)
		{
			string command = (proxy.Command ?? string.Empty).Replace("%%", "\0").Replace("%host", host).Replace("%port", port.ToString())
				.Replace("%user", proxy.User ?? string.Empty).Replace("%pass", proxy.Password ?? string.Empty).Replace("\0", "%");
			log?.Invoke("Connecting through the command: " + (proxy.Command ?? string.Empty));
			var start = new ProcessStartInfo("/bin/sh") { RedirectStandardInput = true, RedirectStandardOutput = true, UseShellExecute = false };
			start.ArgumentList.Add("-c");
			start.ArgumentList.Add(command);
			var process = Process.Start(start);
			return new ProcessStream(process);
		}

		/// <summary>A local command's standard output (read) and input (write) as one stream.</summary>
		sealed class ProcessStream : Stream
		{
			readonly Process process;

			public ProcessStream(Process process) => this.process = process;

			public override bool CanRead => true;
			public override bool CanSeek => false;
			public override bool CanWrite => true;
			public override long Length => throw new NotSupportedException();
			public override long Position { get => throw new NotSupportedException(); set => throw new NotSupportedException(); }
			public override void Flush() => process.StandardInput.BaseStream.Flush();
			public override int Read(byte[] buffer, int offset, int count) => process.StandardOutput.BaseStream.Read(buffer, offset, count);
			public override void Write(byte[] buffer, int offset, int count) => process.StandardInput.BaseStream.Write(buffer, offset, count);
			public override long Seek(long offset, SeekOrigin origin) => throw new NotSupportedException();
			public override void SetLength(long value) => throw new NotSupportedException();

			protected override void Dispose(bool disposing)
			{
				if (disposing)
					try {
						if (!process.HasExited)
							process.Kill(true);
						process.Dispose();
					} catch {
					}
				base.Dispose(disposing);
			}
		}
	}
}

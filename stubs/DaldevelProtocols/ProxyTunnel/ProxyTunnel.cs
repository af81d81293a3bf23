// ProxyTunnel* exports (src/Protocols/ProxyTunnelNativeAPI.cs, used by the managed ProxyTunnel): a local TCP port whose
// connections are carried to HOST:PORT through an HTTP (CONNECT), SOCKS4, SOCKS4a or SOCKS5 proxy (Net/ProxyConnector).
// ProxyTunnelConnect starts a worker that reads the settings (LOCAL_HOST, empty = loopback; LOCAL_PORT, 0 = any free port;
// HOST, PORT; PROXY_HOST, PROXY_PORT, PROXY_TYPE as the caller's ProxyType, PROXY_USER, and PROXY_PASSWORD when a user is
// given to a proxy that takes a password), checks that the proxy takes connections, listens, and reports CONNECTED, or
// RESULT(code) + DISCONNECTED when it cannot start. ProxyTunnelDisconnect closes the port and the forwarded connections,
// then RESULT(SUCCESS) + DISCONNECTED. Each connection and its outcome is logged.
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Threading;
using System.Threading.Tasks;

namespace DaldevelProtocols
{
	sealed class ProxyTunnelContext
	{
		// The caller's ProxyType numbers.
		const int Socks4 = 1, Socks4A = 2, Socks5 = 3, Http = 4;

		readonly Callback callback;
		readonly object gate = new object();
		readonly List<IDisposable> connections = new List<IDisposable>();
		TcpListener listener;
		volatile int localPort;
		volatile bool started, stopping, ended;
		int closed;

		public ProxyTunnelContext(Callback callback) => this.callback = callback;

		public int LocalPort => localPort;

		void Log(string text) => callback.Log(LogType.LOG_TYPE_MESSAGE, text + "\n");

		public short Connect()
		{
			if (started)
				return (short)CompletionCode.FAIL_ALREADY_CONNECTED;
			started = true;
			Worker.Start("ProxyTunnel", Run);
			return 0;
		}

		void End(CompletionCode code)
		{
			lock (gate) {
				if (ended)
					return;
				ended = true;
			}
			callback.Result(code);
			callback.Disconnected();
		}

		void Run()
		{
			string localHost = callback.NeedString(StringId.ID_STRING_LOCAL_HOST);
			int port = (int)callback.NeedValue(ValueId.ID_VALUE_LOCAL_PORT);
			string host = callback.NeedString(StringId.ID_STRING_HOST);
			int remotePort = (int)callback.NeedValue(ValueId.ID_VALUE_PORT);
			int type = (int)callback.NeedValue(ValueId.ID_VALUE_PROXY_TYPE);
			var proxy = new ProxySettings {
				Host = callback.NeedString(StringId.ID_STRING_PROXY_HOST),
				Port = (int)callback.NeedValue(ValueId.ID_VALUE_PROXY_PORT),
				User = callback.NeedString(StringId.ID_STRING_PROXY_USER),
			};
			string kind;
			switch (type) {
			case Socks4:
				// SOCKS4 carries an address only: the host is resolved here.
				proxy.Type = ProxyNativeType.PROXY_SOCKS4A;
				proxy.Resolve = ProxyResolveHint.PROXY_RESOLVE_FORCE_LOCAL;
				kind = "SOCKS4";
				break;
			case Socks4A:
				proxy.Type = ProxyNativeType.PROXY_SOCKS4A;
				kind = "SOCKS4a";
				break;
			case Socks5:
				proxy.Type = ProxyNativeType.PROXY_SOCKS5_HOSTNAME;
				kind = "SOCKS5";
				break;
			case Http:
				proxy.Type = ProxyNativeType.PROXY_SERVER_HTTP11;
				kind = "HTTP";
				break;
			default:
				Log("Unknown proxy type " + type + ".");
				End(CompletionCode.FAIL_INVALID_ARG);
				return;
			}
			if (string.IsNullOrEmpty(host) || remotePort <= 0 || string.IsNullOrEmpty(proxy.Host)) {
				Log("The destination or the proxy is missing.");
				End(CompletionCode.FAIL_INVALID_ARG);
				return;
			}
			if (!string.IsNullOrEmpty(proxy.User) && (type == Socks5 || type == Http))
				proxy.Password = callback.NeedString(StringId.ID_STRING_PROXY_PASSWORD);
			if (stopping) {
				End(CompletionCode.SUCCESS);
				return;
			}

			try {
				Log("Checking the " + kind + " proxy " + proxy.Host + ":" + proxy.Port);
				using (var probe = new TcpClient()) {
					if (!probe.ConnectAsync(proxy.Host, proxy.Port).Wait(TimeSpan.FromSeconds(20)))
						throw new SocketException((int)SocketError.TimedOut);
				}
			} catch (Exception e) {
				var inner = e is AggregateException a ? a.InnerException : e;
				Log("The proxy " + proxy.Host + ":" + proxy.Port + " cannot be reached: " + inner.Message);
				End(Codes.From(inner));
				return;
			}

			try {
				IPAddress address;
				if (string.IsNullOrEmpty(localHost))
					address = IPAddress.Loopback;
				else if (!IPAddress.TryParse(localHost, out address))
					address = Array.Find(Dns.GetHostAddresses(localHost), x => x.AddressFamily == AddressFamily.InterNetwork) ?? Dns.GetHostAddresses(localHost)[0];
				var l = new TcpListener(address, port);
				l.Start();
				lock (gate) {
					if (stopping) {
						l.Stop();
						End(CompletionCode.SUCCESS);
						return;
					}
					listener = l;
				}
				localPort = ((IPEndPoint)l.LocalEndpoint).Port;
				Log("Listening on " + address + ":" + localPort + ", forwarding to " + host + ":" + remotePort + " through the " + kind + " proxy " + proxy.Host + ":" + proxy.Port);
			} catch (Exception e) {
				var code = e is SocketException s && s.SocketErrorCode == SocketError.AddressAlreadyInUse ? CompletionCode.FAIL_ADDRESS_USED : Codes.From(e);
				Log("Cannot listen on " + (string.IsNullOrEmpty(localHost) ? "the loopback address" : localHost) + ":" + port + ": " + e.Message);
				End(code);
				return;
			}
			callback.Connected();

			while (true) {
				TcpClient client;
				try {
					client = listener.AcceptTcpClient();
				} catch (Exception e) {
					if (!stopping) {
						Log("The tunnel stopped: " + e.Message);
						Stop();
						End(Codes.From(e));
					}
					return;
				}
				Worker.Start("ProxyTunnel connection", () => Forward(client, host, remotePort, proxy));
			}
		}

		void Forward(TcpClient client, string host, int port, ProxySettings proxy)
		{
			string from = client.Client.RemoteEndPoint?.ToString();
			Stream remote;
			try {
				remote = ProxyConnector.Connect(host, port, 0, proxy, false, null);
			} catch (Exception e) {
				Log("Connection from " + from + ": the proxy did not reach " + host + ":" + port + ": " + e.Message);
				client.Dispose();
				return;
			}
			var local = client.GetStream();
			lock (gate) {
				if (stopping) {
					remote.Dispose();
					client.Dispose();
					return;
				}
				connections.Add(client);
				connections.Add(remote);
			}
			Log("Connection from " + from + " forwarded to " + host + ":" + port);
			var up = Task.Run(() => Pump(local, remote));
			var down = Task.Run(() => Pump(remote, local));
			Task.WaitAll(up, down);
			lock (gate) {
				connections.Remove(client);
				connections.Remove(remote);
			}
			remote.Dispose();
			client.Dispose();
			if (!stopping)
				Log("Connection from " + from + " closed");
		}

		/// <summary>Copies one way; at its end the other side's sending half is closed.</summary>
		static void Pump(Stream from, Stream to)
		{
			try {
				from.CopyTo(to, 65536);
			} catch (Exception) {
			}
			try {
				if (to is NetworkStream network)
					network.Socket.Shutdown(SocketShutdown.Send);
				else
					to.Flush();
			} catch (Exception) {
			}
		}

		void Stop()
		{
			List<IDisposable> open;
			lock (gate) {
				stopping = true;
				open = new List<IDisposable>(connections);
				connections.Clear();
			}
			try {
				listener?.Stop();
			} catch (Exception) {
			}
			foreach (var c in open)
				try {
					c.Dispose();
				} catch (Exception) {
				}
		}

		public void Disconnect()
		{
			if (Interlocked.Exchange(ref closed, 1) != 0)
				return;
			Worker.Start("ProxyTunnel disconnect", () => {
				bool listening = listener != null;
				Stop();
				if (listening)
					Log("The tunnel is closed.");
				if (listening || started)
					End(CompletionCode.SUCCESS);
			});
		}

		public void Release()
		{
			callback.Silence();
			Stop();
		}
	}

	static class ProxyTunnelExports
	{
		[UnmanagedCallersOnly(EntryPoint = "ProxyTunnelNew", CallConvs = new[] { typeof(CallConvCdecl) })]
		static IntPtr New(ushort handle, IntPtr callback)
		{
			try {
				return Handles.Add(new ProxyTunnelContext(new Callback(handle, callback)));
			} catch (Exception e) {
				Native.Fault(e);
				return IntPtr.Zero;
			}
		}

		[UnmanagedCallersOnly(EntryPoint = "ProxyTunnelConnect", CallConvs = new[] { typeof(CallConvCdecl) })]
		static short Connect(IntPtr context)
		{
			try {
				return Handles.Get<ProxyTunnelContext>(context)?.Connect() ?? (short)CompletionCode.FAIL_INVALID_ARG;
			} catch (Exception e) {
				Native.Fault(e);
				return (short)CompletionCode.FAIL;
			}
		}

		[UnmanagedCallersOnly(EntryPoint = "ProxyTunnelDisconnect", CallConvs = new[] { typeof(CallConvCdecl) })]
		static void Disconnect(IntPtr context)
		{
			try {
				Handles.Get<ProxyTunnelContext>(context)?.Disconnect();
			} catch (Exception e) {
				Native.Fault(e);
			}
		}

		[UnmanagedCallersOnly(EntryPoint = "ProxyTunnelGetLocalPort", CallConvs = new[] { typeof(CallConvCdecl) })]
		static int GetLocalPort(IntPtr context)
		{
			try {
				return Handles.Get<ProxyTunnelContext>(context)?.LocalPort ?? 0;
			} catch (Exception e) {
				Native.Fault(e);
				return 0;
			}
		}

		[UnmanagedCallersOnly(EntryPoint = "ProxyTunnelRelease", CallConvs = new[] { typeof(CallConvCdecl) })]
		static void Release(IntPtr context)
		{
			try {
				Handles.Remove<ProxyTunnelContext>(context)?.Release();
			} catch (Exception e) {
				Native.Fault(e);
			}
		}
	}
}

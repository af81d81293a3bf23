// "Over SSH" for FTP and WebDAV (proxy type 5, ProxyType.PROXY_TYPE_SSH): an SSH login to the proxy host (SshConnection,
// fed the caller's PROXY_* answers in place of HOST, PORT, USER, PASSWORD and SSH_KEY_*), and a SOCKS4/4a server on
// 127.0.0.1 through which the control and data connections go: each connection gets its own SSH.NET local forward to the
// asked host and port (the reply is written whole, which FluentFTP's SOCKS client needs).
using System;
using System.Collections.Concurrent;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading.Tasks;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Threading;
using Renci.SshNet;

namespace DaldevelProtocols
{
	sealed unsafe class SshTunnel : IDisposable
	{
		static readonly ConcurrentDictionary<ushort, Callback> owners = new ConcurrentDictionary<ushort, Callback>();
		static int next;

		readonly ushort instance;
		SshConnection ssh;
		TcpListener socks;

		/// <summary>The SOCKS4a port on 127.0.0.1.</summary>
		public int Port { get; private set; }

		SshTunnel(ushort instance) => this.instance = instance;

		/// <summary>Logs in to the proxy host and starts the SOCKS forward (blocking).</summary>
		public static SshTunnel Open(Callback owner)
		{
			var tunnel = new SshTunnel((ushort)Interlocked.Increment(ref next));
			owners[tunnel.instance] = owner;
			try {
				var callback = new Callback(tunnel.instance, (IntPtr)(delegate* unmanaged[Cdecl]<ushort, ushort, long, long>)&Remap);
				tunnel.ssh = new SshConnection(callback, (type, text) => owner.Log(type, text));
				tunnel.ssh.Connect();
				tunnel.socks = new TcpListener(IPAddress.Loopback, 0);
				tunnel.socks.Start();
				tunnel.Port = ((IPEndPoint)tunnel.socks.LocalEndpoint).Port;
				Worker.Start("ssh tunnel", tunnel.Accept);
				owner.Log(LogType.LOG_TYPE_MESSAGE, "Tunnel through " + tunnel.ssh.Host + ":" + tunnel.ssh.Port + " open");
				return tunnel;
			} catch {
				tunnel.Dispose();
				throw;
			}
		}

		[UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
		static long Remap(ushort instance, ushort method, long args)
		{
			try {
				if (!owners.TryGetValue(instance, out var owner))
					return 0;
				if (method == (ushort)MethodId.CALLBACK_NEED_STRING) {
					StringId? id = (StringId)args switch {
						StringId.ID_STRING_HOST => StringId.ID_STRING_PROXY_HOST,
						StringId.ID_STRING_USER => StringId.ID_STRING_PROXY_USER,
						StringId.ID_STRING_PASSWORD => StringId.ID_STRING_PROXY_PASSWORD,
						StringId.ID_STRING_SSH_KEY_TEXT => StringId.ID_STRING_PROXY_SSH_KEY_TEXT,
						StringId.ID_STRING_SSH_KEY_PATH => StringId.ID_STRING_PROXY_SSH_KEY_PATH,
						StringId.ID_STRING_SSH_KEY_PASSWORD => StringId.ID_STRING_PROXY_SSH_KEY_PASSWORD,
						StringId.ID_STRING_SSH_KNOWNHOSTS_PATH => StringId.ID_STRING_SSH_KNOWNHOSTS_PATH,
						_ => null,
					};
					return id == null ? 0 : owner.Call(MethodId.CALLBACK_NEED_STRING, (long)id.Value);
				}
				if (method == (ushort)MethodId.CALLBACK_NEED_VALUE) {
					ValueId? id = (ValueId)args switch {
						ValueId.ID_VALUE_PORT => ValueId.ID_VALUE_PROXY_PORT,
						ValueId.ID_VALUE_USE_AGENT => ValueId.ID_VALUE_USE_AGENT,
						_ => null,
					};
					return id == null ? 0 : owner.Call(MethodId.CALLBACK_NEED_VALUE, (long)id.Value);
				}
				return owner.Call((MethodId)method, args);
			} catch (Exception e) {
				Native.Fault(e);
				return 0;
			}
		}

		void Accept()
		{
			try {
				while (true) {
					var client = socks.AcceptTcpClient();
					Worker.Start("ssh tunnel connection", () => Serve(client));
				}
			} catch (SocketException) {
			} catch (ObjectDisposedException) {
			}
		}

		/// <summary>One SOCKS4/4a CONNECT: {4, 1, port, IPv4 (0.0.0.x: a host name follows the user), user\0 [host\0]}.</summary>
		void Serve(TcpClient client)
		{
			ForwardedPortLocal forward = null;
			var ssh = (SshClient)this.ssh.Client;
			using (client) {
				var stream = client.GetStream();
				try {
					var head = new byte[8];
					stream.ReadExactly(head, 0, 8);
					int port = head[2] << 8 | head[3];
					ReadText(stream);
					string host = head[4] == 0 && head[5] == 0 && head[6] == 0 && head[7] != 0 ? ReadText(stream) : new IPAddress(new[] { head[4], head[5], head[6], head[7] }).ToString();
					if (head[0] != 4 || head[1] != 1)
						throw new IOException("Not a SOCKS4 CONNECT request.");
					forward = new ForwardedPortLocal("127.0.0.1", 0, host, (uint)port);
					ssh.AddForwardedPort(forward);
					forward.Start();
					using var target = new TcpClient();
					target.Connect(IPAddress.Loopback, (int)forward.BoundPort);
					stream.Write(new byte[] { 0, 0x5a, 0, 0, 0, 0, 0, 0 });
					var other = target.GetStream();
					var up = Task.Run(() => Copy(stream, other));
					Copy(other, stream);
					up.Wait(5000);
				} catch (Exception) {
					try {
						stream.Write(new byte[] { 0, 0x5b, 0, 0, 0, 0, 0, 0 });
					} catch {
					}
				} finally {
					try {
						forward?.Stop();
						if (forward != null)
							ssh.RemoveForwardedPort(forward);
					} catch {
					}
				}
			}
		}

		static string ReadText(Stream stream)
		{
			var text = new StringBuilder();
			for (int b; (b = stream.ReadByte()) > 0;)
				text.Append((char)b);
			return text.ToString();
		}

		static void Copy(Stream from, Stream to)
		{
			try {
				from.CopyTo(to);
			} catch {
			}
			try {
				to.Close();
			} catch {
			}
		}

		public void Dispose()
		{
			try {
				socks?.Stop();
			} catch {
			}
			ssh?.Dispose();
			owners.TryRemove(instance, out _);
		}
	}
}

// DsshClient* exports (src/Protocols/DsshNativeApi.cs, used by SshTerminal): an SSH shell session on a terminal context.
// DsshClientConnect starts a worker that connects (SshConnection), opens a shell with a pty of the terminal's size (or, with
// SSH_TUNNELS_ONLY, only the tunnels of ID_STRING_SSH_TUNNELS) and feeds the terminal; keys go back through the shell.
// Callbacks are the terminal's. Not available through SSH.NET, so only logged when asked for: X11 forwarding, agent
// forwarding, GSSAPI, a remote command, recording.
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Threading;
using Renci.SshNet;

namespace DaldevelProtocols
{
	sealed class DsshClient : ITerminalConnection
	{
		readonly Terminal terminal;
		readonly bool logToTerminal;
		readonly object gate = new object();
		SshConnection connection;
		ShellStream shell;
		volatile bool started, disconnecting, aborted;
		readonly List<ForwardedPort> tunnels = new List<ForwardedPort>();
		readonly ManualResetEventSlim closed = new ManualResetEventSlim(false);

		public DsshClient(Terminal terminal, bool logToTerminal)
		{
			this.terminal = terminal;
			this.logToTerminal = logToTerminal;
		}

		Callback Callback => terminal.Callback;

		void Log(LogType type, string text)
		{
			if (aborted)
				return;
			if (type == LogType.LOG_TYPE_VERBOSE && Callback.NeedValue(ValueId.ID_VALUE_VERBOSE_LEVEL) <= 0)
				return;
			Callback.Log(type, text);
			if (logToTerminal && type != LogType.LOG_TYPE_DEBUG)
				terminal.Write(text);
		}

		public short Connect()
		{
			if (started)
				return (short)CompletionCode.FAIL_ALREADY_CONNECTED;
			started = true;
			Worker.Start("Dssh", Run);
			return 0;
		}

		void Run()
		{
			var code = CompletionCode.SUCCESS;
			try {
				terminal.Attach(this);
				foreach (var (id, what) in new[] { (ValueId.ID_VALUE_X11_FORWARDING, "X11 forwarding"), (ValueId.ID_VALUE_SSH_AGENT_FORWARDING, "Agent forwarding"), (ValueId.ID_VALUE_USE_GSSAPI, "GSSAPI authentication"), (ValueId.ID_VALUE_IS_RECORDING, "Recording") })
					if (Callback.NeedValue(id) != 0)
						Log(LogType.LOG_TYPE_MESSAGE, what + " is not supported here and is left off.");
				if (!string.IsNullOrEmpty(Callback.NeedString(StringId.ID_STRING_REMOTE_COMMAND)))
					Log(LogType.LOG_TYPE_MESSAGE, "A remote command is not supported here; the shell starts instead.");
				bool tunnelsOnly = Callback.NeedValue(ValueId.ID_VALUE_SSH_TUNNELS_ONLY) != 0;
				string tunnelText = Callback.NeedString(StringId.ID_STRING_SSH_TUNNELS);
				string terminalType = Callback.NeedString(StringId.ID_STRING_TERMINAL_TYPE);

				var c = new SshConnection(Callback, Log);
				lock (gate)
					connection = c;
				try {
					c.Connect();
				} catch (Exception e) {
					code = c.HostKeyRejected ? CompletionCode.FAIL_ABORTED : aborted || disconnecting ? CompletionCode.FAIL_ABORTED : Codes.From(e);
					Log(LogType.LOG_TYPE_MESSAGE, "Connection to " + c.Host + ":" + c.Port + " failed: " + (c.HostKeyRejected ? "the host key was not accepted." : e.Message));
					return;
				}
				if (disconnecting)
					return;
				var client = (SshClient)c.Client;
				client.ErrorOccurred += (s, e) => Log(LogType.LOG_TYPE_MESSAGE, "SSH: " + e.Exception.Message);

				OpenTunnels(client, tunnelText);
				if (tunnelsOnly) {
					Callback.Connected();
					while (!closed.Wait(500))
						if (!c.Client.IsConnected) {
							code = disconnecting ? CompletionCode.SUCCESS : CompletionCode.SSH_FAIL_LOST_CONNETION;
							return;
						}
					return;
				}

				var stream = client.CreateShellStream(string.IsNullOrEmpty(terminalType) ? "xterm" : terminalType, (uint)terminal.Columns, (uint)terminal.Rows, 0, 0, 65536);
				lock (gate)
					shell = stream;
				Callback.Connected();
				var buffer = new byte[65536];
				while (true) {
					int n;
					try {
						n = stream.Read(buffer, 0, buffer.Length);
					} catch (Exception e) {
						if (!disconnecting) {
							code = CompletionCode.SSH_FAIL_LOST_CONNETION;
							Log(LogType.LOG_TYPE_MESSAGE, "The connection was lost: " + e.Message);
						}
						return;
					}
					if (n <= 0) {
						if (!disconnecting && !c.Client.IsConnected) {
							code = CompletionCode.SSH_FAIL_LOST_CONNETION;
							Log(LogType.LOG_TYPE_MESSAGE, "The connection was lost.");
						}
						return;
					}
					if (aborted)
						return;
					terminal.Feed(buffer, n);
				}
			} catch (Exception e) {
				code = Codes.From(e);
				Log(LogType.LOG_TYPE_MESSAGE, "SSH: " + e.Message);
			} finally {
				Close();
				terminal.Detach(this);
				if (!aborted) {
					Callback.Result(code);
					Callback.Disconnected();
				}
			}
		}

		/// <summary>ID_STRING_SSH_TUNNELS: one line per tunnel, "F|R|D host:port \t host:port".</summary>
		void OpenTunnels(SshClient client, string text)
		{
			if (string.IsNullOrEmpty(text))
				return;
			foreach (var raw in text.Split('\n', StringSplitOptions.RemoveEmptyEntries)) {
				var line = raw.Trim('\r');
				if (line.Length < 2)
					continue;
				var ends = line.Substring(1).Split('\t');
				var (host, port) = HostPort(ends[0]);
				var (remoteHost, remotePort) = ends.Length > 1 ? HostPort(ends[1]) : ("localhost", 0);
				ForwardedPort forward = line[0] switch {
					'F' => new ForwardedPortLocal(host, (uint)port, remoteHost, (uint)remotePort),
					'R' => new ForwardedPortRemote(host, (uint)port, remoteHost, (uint)remotePort),
					'D' => new ForwardedPortDynamic(host, (uint)port),
					_ => null,
				};
				if (forward == null)
					continue;
				forward.Exception += (s, e) => Log(LogType.LOG_TYPE_MESSAGE, "Tunnel " + line.Replace('\t', ' ') + ": " + e.Exception.Message);
				client.AddForwardedPort(forward);
				try {
					forward.Start();
					tunnels.Add(forward);
					Log(LogType.LOG_TYPE_MESSAGE, "Tunnel " + line.Replace('\t', ' ') + " started");
				} catch (Exception e) {
					Log(LogType.LOG_TYPE_MESSAGE, "Tunnel " + line.Replace('\t', ' ') + " could not start: " + e.Message);
				}
			}
		}

		static (string, int) HostPort(string text)
		{
			int colon = text.LastIndexOf(':');
			if (colon < 0)
				return (text, 0);
			int.TryParse(text.Substring(colon + 1), out int port);
			return (text.Substring(0, colon).Trim('[', ']'), port);
		}

		public void Send(byte[] data)
		{
			lock (gate) {
				if (shell == null)
					return;
				try {
					shell.Write(data, 0, data.Length);
					shell.Flush();
				} catch (Exception e) {
					Native.Fault(e);
				}
			}
		}

		public void Resize(int columns, int rows)
		{
			lock (gate) {
				try {
					shell?.ChangeWindowSize((uint)columns, (uint)rows, 0, 0);
				} catch (Exception e) {
					Native.Fault(e);
				}
			}
		}

		void Close()
		{
			SshConnection c;
			ShellStream s;
			lock (gate) {
				c = connection;
				s = shell;
				shell = null;
				connection = null;
			}
			closed.Set();
			foreach (var t in tunnels)
				try {
					t.Stop();
				} catch {
				}
			try {
				s?.Dispose();
			} catch {
			}
			c?.Dispose();
		}

		/// <summary>Ends the session; the worker then reports RESULT (SUCCESS) and DISCONNECTED.</summary>
		public void Disconnect()
		{
			disconnecting = true;
			Worker.Start("Dssh disconnect", Close);
		}

		/// <summary>Ends the session without any further callback.</summary>
		public void Abort()
		{
			aborted = true;
			Disconnect();
		}
	}

	static class DsshExports
	{
		[UnmanagedCallersOnly(EntryPoint = "DsshClientNew", CallConvs = new[] { typeof(CallConvCdecl) })]
		static IntPtr New(IntPtr terminalContext, byte isLogToTerminal)
		{
			try {
				var terminal = Handles.Get<Terminal>(terminalContext);
				return terminal == null ? IntPtr.Zero : Handles.Add(new DsshClient(terminal, isLogToTerminal != 0));
			} catch (Exception e) {
				Native.Fault(e);
				return IntPtr.Zero;
			}
		}

		[UnmanagedCallersOnly(EntryPoint = "DsshClientConnect", CallConvs = new[] { typeof(CallConvCdecl) })]
		static short Connect(IntPtr context)
		{
			try {
				return Handles.Get<DsshClient>(context)?.Connect() ?? (short)CompletionCode.FAIL_INVALID_ARG;
			} catch (Exception e) {
				Native.Fault(e);
				return (short)CompletionCode.FAIL;
			}
		}

		[UnmanagedCallersOnly(EntryPoint = "DsshClientDisconnect", CallConvs = new[] { typeof(CallConvCdecl) })]
		static void Disconnect(IntPtr context)
		{
			try {
				Handles.Get<DsshClient>(context)?.Disconnect();
			} catch (Exception e) {
				Native.Fault(e);
			}
		}

		[UnmanagedCallersOnly(EntryPoint = "DsshClientAbort", CallConvs = new[] { typeof(CallConvCdecl) })]
		static void Abort(IntPtr context)
		{
			try {
				Handles.Get<DsshClient>(context)?.Abort();
			} catch (Exception e) {
				Native.Fault(e);
			}
		}

		[UnmanagedCallersOnly(EntryPoint = "DsshClientRelease", CallConvs = new[] { typeof(CallConvCdecl) })]
		static void Release(IntPtr context)
		{
			try {
				var client = Handles.Remove<DsshClient>(context);
				client?.Abort();
			} catch (Exception e) {
				Native.Fault(e);
			}
		}
	}
}

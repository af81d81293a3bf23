// Telnet* exports (src/Protocols/TelnetNativeAPI.cs, used by TelnetTerminal): a Telnet session (RFC 854) on a terminal
// context over a socket or a proxy (ProxyConnector). Options: the server's ECHO and SUPPRESS-GO-AHEAD are accepted,
// TERMINAL-TYPE (RFC 1091) answers ID_STRING_TERMINAL_TYPE or "xterm", NAWS (RFC 1073) sends the terminal's size and
// every resize; everything else is refused. Auto-login: when the text received ends with the expected user prompt
// (ID_STRING_EXPECTED_USER_PROMPT, "login:" by default) the user name is sent, then the password at the password prompt
// (ID_STRING_EXPECTED_PASSWORD_PROMPT, "password:" by default), once each.
using System;
using System.Collections.Generic;
using System.IO;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Text;
using System.Threading;

namespace DaldevelProtocols
{
	sealed class TelnetClient : ITerminalConnection
	{
		const byte IAC = 255, DONT = 254, DO = 253, WONT = 252, WILL = 251, SB = 250, SE = 240;
		const byte ECHO = 1, SGA = 3, TTYPE = 24, NAWS = 31;

		readonly Terminal terminal;
		readonly bool logToTerminal;
		readonly object writeGate = new object();
		Stream stream;
		volatile bool started, disconnecting, aborted;
		bool naws;
		string terminalType;

		// Auto-login.
		string user, userPrompt, passwordPrompt;
		int loginStep;
		readonly StringBuilder tail = new StringBuilder();

		public TelnetClient(Terminal terminal, bool logToTerminal)
		{
			this.terminal = terminal;
			this.logToTerminal = logToTerminal;
		}

		Callback Callback => terminal.Callback;

		void Log(LogType type, string text)
		{
			if (aborted)
				return;
			Callback.Log(type, text);
			if (logToTerminal)
				terminal.Write(text);
		}

		public short Connect()
		{
			if (started)
				return (short)CompletionCode.FAIL_ALREADY_CONNECTED;
			started = true;
			Worker.Start("Telnet", Run);
			return 0;
		}

		void Run()
		{
			var code = CompletionCode.SUCCESS;
			try {
				terminal.Attach(this);
				string host = Callback.NeedString(StringId.ID_STRING_HOST);
				int port = (int)Callback.NeedValue(ValueId.ID_VALUE_PORT);
				if (port <= 0)
					port = 23;
				var family = (NetworkFamilyHint)Callback.NeedValue(ValueId.ID_VALUE_INTERNET_PROTOCOL);
				bool keepAlive = Callback.NeedValue(ValueId.ID_VALUE_TCP_KEEP_ALIVE) != 0;
				long ping = Callback.NeedValue(ValueId.ID_VALUE_PING_INTERVAL);
				user = Callback.NeedString(StringId.ID_STRING_USER);
				userPrompt = Callback.NeedString(StringId.ID_STRING_EXPECTED_USER_PROMPT);
				passwordPrompt = Callback.NeedString(StringId.ID_STRING_EXPECTED_PASSWORD_PROMPT);
				terminalType = Callback.NeedString(StringId.ID_STRING_TERMINAL_TYPE);
				if (Callback.NeedValue(ValueId.ID_VALUE_IS_RECORDING) != 0)
					Log(LogType.LOG_TYPE_MESSAGE, "Recording is not supported here and is left off.");
				ProxySettings proxy = null;
				var proxyType = (ProxyNativeType)Callback.NeedValue(ValueId.ID_VALUE_PROXY_TYPE);
				if (proxyType != 0)
					proxy = new ProxySettings {
						Type = proxyType,
						Host = Callback.NeedString(StringId.ID_STRING_PROXY_HOST),
						Port = (int)Callback.NeedValue(ValueId.ID_VALUE_PROXY_PORT),
						User = Callback.NeedString(StringId.ID_STRING_PROXY_USER),
						Password = Callback.NeedString(StringId.ID_STRING_PROXY_PASSWORD),
						Exclusion = Callback.NeedString(StringId.ID_STRING_PROXY_EXCLUSION),
						ExcludeLocal = Callback.NeedValue(ValueId.ID_VALUE_PROXY_EXCLUDE_LOCAL) != 0,
						Resolve = (ProxyResolveHint)Callback.NeedValue(ValueId.ID_VALUE_PROXY_RESOLVE_HINT),
						Command = Callback.NeedString(StringId.ID_STRING_TELNET_PROXY_CONNECT_COMMAND),
					};
				if (string.IsNullOrEmpty(host))
					throw new System.Net.Sockets.SocketException((int)System.Net.Sockets.SocketError.HostNotFound);

				try {
					Log(LogType.LOG_TYPE_VERBOSE, "Connecting to " + host + ":" + port);
					stream = ProxyConnector.Connect(host, port, family, proxy, keepAlive, text => Callback.Log(LogType.LOG_TYPE_VERBOSE, text));
				} catch (Exception e) {
					code = aborted || disconnecting ? CompletionCode.FAIL_ABORTED : Codes.From(e);
					Log(LogType.LOG_TYPE_MESSAGE, "Connection to " + host + ":" + port + " failed: " + e.Message);
					return;
				}
				if (disconnecting)
					return;
				Callback.Connected();
				using var pinger = ping > 0 ? new Timer(_ => SendRaw(new[] { IAC, (byte)241 }), null, ping * 1000, ping * 1000) : null;

				var buffer = new byte[16384];
				var data = new List<byte>();
				int state = 0;
				byte verb = 0;
				var sub = new List<byte>();
				while (true) {
					int n;
					try {
						n = stream.Read(buffer, 0, buffer.Length);
					} catch (Exception e) {
						if (!disconnecting) {
							code = Codes.From(e);
							if (code == CompletionCode.FAIL)
								code = CompletionCode.FAIL_CONNECTION_RESET;
						}
						return;
					}
					if (n <= 0 || aborted)
						return;
					data.Clear();
					for (int i = 0; i < n; i++) {
						byte b = buffer[i];
						switch (state) {
						case 0:
							if (b == IAC)
								state = 1;
							else
								data.Add(b);
							break;
						case 1:
							if (b == IAC) {
								data.Add(IAC);
								state = 0;
							} else if (b >= WILL && b <= DONT) {
								verb = b;
								state = 2;
							} else if (b == SB) {
								sub.Clear();
								state = 3;
							} else
								state = 0;
							break;
						case 2:
							Negotiate(verb, b);
							state = 0;
							break;
						case 3:
							if (b == IAC)
								state = 4;
							else
								sub.Add(b);
							break;
						case 4:
							if (b == SE) {
								Subnegotiation(sub);
								state = 0;
							} else {
								sub.Add(b);
								state = 3;
							}
							break;
						}
					}
					if (data.Count > 0) {
						var bytes = data.ToArray();
						terminal.Feed(bytes, bytes.Length);
						AutoLogin(bytes);
					}
				}
			} catch (Exception e) {
				code = Codes.From(e);
				Log(LogType.LOG_TYPE_MESSAGE, "Telnet: " + e.Message);
			} finally {
				Close();
				terminal.Detach(this);
				if (!aborted) {
					Callback.Result(code);
					Callback.Disconnected();
				}
			}
		}

		void Negotiate(byte verb, byte option)
		{
			switch (verb) {
			case WILL:
				SendRaw(new[] { IAC, option == ECHO || option == SGA ? DO : DONT, option });
				break;
			case DO:
				if (option == NAWS) {
					naws = true;
					SendRaw(new[] { IAC, WILL, NAWS });
					SendSize(terminal.Columns, terminal.Rows);
				} else
					SendRaw(new[] { IAC, option == TTYPE || option == SGA ? WILL : WONT, option });
				break;
			case DONT:
				if (option == NAWS)
					naws = false;
				SendRaw(new[] { IAC, WONT, option });
				break;
			}
		}

		void Subnegotiation(List<byte> sub)
		{
			// TERMINAL-TYPE SEND → IS <type>
			if (sub.Count >= 2 && sub[0] == TTYPE && sub[1] == 1) {
				var reply = new List<byte> { IAC, SB, TTYPE, 0 };
				reply.AddRange(Encoding.ASCII.GetBytes((string.IsNullOrEmpty(terminalType) ? "xterm" : terminalType).ToUpperInvariant()));
				reply.AddRange(new[] { IAC, SE });
				SendRaw(reply.ToArray());
			}
		}

		void SendSize(int columns, int rows)
		{
			var message = new List<byte> { IAC, SB, NAWS };
			foreach (int v in new[] { columns >> 8, columns & 0xff, rows >> 8, rows & 0xff }) {
				message.Add((byte)v);
				if (v == IAC)
					message.Add(IAC);
			}
			message.AddRange(new[] { IAC, SE });
			SendRaw(message.ToArray());
		}

		void AutoLogin(byte[] bytes)
		{
			if (string.IsNullOrEmpty(user) || loginStep >= 2)
				return;
			tail.Append(Encoding.UTF8.GetString(bytes));
			if (tail.Length > 512)
				tail.Remove(0, tail.Length - 512);
			string text = tail.ToString().TrimEnd();
			if (loginStep == 0 && text.EndsWith(string.IsNullOrEmpty(userPrompt) ? "login:" : userPrompt.Trim(), StringComparison.OrdinalIgnoreCase)) {
				loginStep = 1;
				tail.Clear();
				SendLine(user);
			} else if (text.EndsWith(string.IsNullOrEmpty(passwordPrompt) ? "password:" : passwordPrompt.Trim(), StringComparison.OrdinalIgnoreCase)) {
				loginStep = 2;
				tail.Clear();
				SendLine(Callback.NeedString(StringId.ID_STRING_PASSWORD) ?? string.Empty);
			}
		}

		void SendLine(string text) => Send(Encoding.UTF8.GetBytes(text + "\r"));

		/// <summary>Data from the terminal: IAC doubled, a carriage return not followed by a line feed sent as CR NUL.</summary>
		public void Send(byte[] data)
		{
			var escaped = new List<byte>(data.Length + 4);
			for (int i = 0; i < data.Length; i++) {
				escaped.Add(data[i]);
				if (data[i] == IAC)
					escaped.Add(IAC);
				else if (data[i] == '\r' && (i + 1 >= data.Length || data[i + 1] != '\n'))
					escaped.Add(0);
			}
			SendRaw(escaped.ToArray());
		}

		/// <summary>Protocol bytes as they are (commands, negotiation).</summary>
		void SendRaw(byte[] data)
		{
			lock (writeGate) {
				try {
					stream?.Write(data, 0, data.Length);
					stream?.Flush();
				} catch (Exception e) {
					Native.Fault(e);
				}
			}
		}

		public void Resize(int columns, int rows)
		{
			if (naws)
				SendSize(columns, rows);
		}

		void Close()
		{
			Stream s;
			lock (writeGate) {
				s = stream;
				stream = null;
			}
			try {
				s?.Dispose();
			} catch {
			}
		}

		public void Disconnect()
		{
			disconnecting = true;
			Worker.Start("Telnet disconnect", Close);
		}

		public void Abort()
		{
			aborted = true;
			Disconnect();
		}
	}

	static class TelnetExports
	{
		[UnmanagedCallersOnly(EntryPoint = "TelnetNew", CallConvs = new[] { typeof(CallConvCdecl) })]
		static IntPtr New(IntPtr terminalContext, byte isLogToTerminal)
		{
			try {
				var terminal = Handles.Get<Terminal>(terminalContext);
				return terminal == null ? IntPtr.Zero : Handles.Add(new TelnetClient(terminal, isLogToTerminal != 0));
			} catch (Exception e) {
				Native.Fault(e);
				return IntPtr.Zero;
			}
		}

		[UnmanagedCallersOnly(EntryPoint = "TelnetConnect", CallConvs = new[] { typeof(CallConvCdecl) })]
		static short Connect(IntPtr context)
		{
			try {
				return Handles.Get<TelnetClient>(context)?.Connect() ?? (short)CompletionCode.FAIL_INVALID_ARG;
			} catch (Exception e) {
				Native.Fault(e);
				return (short)CompletionCode.FAIL;
			}
		}

		[UnmanagedCallersOnly(EntryPoint = "TelnetDisconnect", CallConvs = new[] { typeof(CallConvCdecl) })]
		static void Disconnect(IntPtr context)
		{
			try {
				Handles.Get<TelnetClient>(context)?.Disconnect();
			} catch (Exception e) {
				Native.Fault(e);
			}
		}

		[UnmanagedCallersOnly(EntryPoint = "TelnetAbort", CallConvs = new[] { typeof(CallConvCdecl) })]
		static void Abort(IntPtr context)
		{
			try {
				Handles.Get<TelnetClient>(context)?.Abort();
			} catch (Exception e) {
				Native.Fault(e);
			}
		}

		[UnmanagedCallersOnly(EntryPoint = "TelnetRelease", CallConvs = new[] { typeof(CallConvCdecl) })]
		static void Release(IntPtr context)
		{
			try {
				Handles.Remove<TelnetClient>(context)?.Abort();
			} catch (Exception e) {
				Native.Fault(e);
			}
		}
	}
}

// An SSH connection (SSH.NET) made from the settings that the caller answers through its callback: host, port, user,
// password (password and keyboard-interactive authentication), private key from text or file with its passphrase (asked
// only when the key is encrypted), the SSH agent (ID_VALUE_USE_AGENT), keep-alive (ID_VALUE_PING_INTERVAL, seconds), the
// address family, a jump host ("over SSH": ID_STRING_JUMP_*), and the host key check (CALLBACK_SSH_IS_SERVER_KNOWN, then the
// known_hosts file, then CALLBACK_SSH_SERVER_AUTHENTICATION, which may remember the key). Shared by the SSH families
// (Dssh*, and Dsftp*/Dscp* later).
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text;
using Renci.SshNet;
using Renci.SshNet.Common;

namespace DaldevelProtocols
{
	sealed class SshConnection : IDisposable
	{
		readonly Callback callback;
		readonly Action<LogType, string> log;
		readonly Func<ConnectionInfo, BaseClient> create;
		/// <summary>The file families' proxy (their ProxyType numbers: 1 SOCKS4, 2 SOCKS4a, 3 SOCKS5, 4 HTTP), used by the first
		/// connection made (the jump host's, else the target's).</summary>
		(ProxyTypes type, string host, int port, string user, string password)? proxy;
		SshClient jump;
		ForwardedPortLocal jumpPort;

		/// <summary>The connected client: an SshClient unless another kind was asked for (SftpClient, ScpClient...).</summary>
		public BaseClient Client { get; private set; }

		/// <summary>Set when the user refused the host key (the connection then fails with FAIL_ABORTED).</summary>
		public bool HostKeyRejected { get; private set; }

		public string Host { get; private set; }
		public int Port { get; private set; }

		public SshConnection(Callback callback, Action<LogType, string> log, Func<ConnectionInfo, BaseClient> create = null)
		{
			this.callback = callback;
			this.log = log;
			this.create = create ?? (info => new SshClient(info));
		}

		sealed class Endpoint
		{
			public string Host, User, Password, KeyText, KeyPath;
			public int Port;
			public StringId KeyPasswordId;
		}

		/// <summary>Connects and authenticates (blocking; call on a worker thread).</summary>
		public void Connect()
		{
			var target = new Endpoint {
				Host = callback.NeedString(StringId.ID_STRING_HOST),
				Port = (int)callback.NeedValue(ValueId.ID_VALUE_PORT),
				User = callback.NeedString(StringId.ID_STRING_USER),
				KeyText = callback.NeedString(StringId.ID_STRING_SSH_KEY_TEXT),
				KeyPath = callback.NeedString(StringId.ID_STRING_SSH_KEY_PATH),
				KeyPasswordId = StringId.ID_STRING_SSH_KEY_PASSWORD,
			};
			if (target.Port <= 0)
				target.Port = 22;
			Host = target.Host;
			Port = target.Port;
			if (string.IsNullOrEmpty(target.Host))
				throw new SocketException((int)SocketError.HostNotFound);
			target.Password = callback.NeedString(StringId.ID_STRING_PASSWORD);
			string expectedPrompt = callback.NeedString(StringId.ID_STRING_EXPECTED_PASSWORD_PROMPT);
			string knownHosts = KnownHosts.DefaultPath(callback.NeedString(StringId.ID_STRING_SSH_KNOWNHOSTS_PATH));
			bool useAgent = callback.NeedValue(ValueId.ID_VALUE_USE_AGENT) != 0;
			long ping = callback.NeedValue(ValueId.ID_VALUE_PING_INTERVAL);
			var family = (NetworkFamilyHint)callback.NeedValue(ValueId.ID_VALUE_INTERNET_PROTOCOL);
			long proxyType = callback.NeedValue(ValueId.ID_VALUE_PROXY_TYPE);
			if (proxyType >= 1 && proxyType <= 4) {
				string proxyUser = callback.NeedString(StringId.ID_STRING_PROXY_USER);
				proxy = (proxyType == 4 ? ProxyTypes.Http : proxyType == 3 ? ProxyTypes.Socks5 : ProxyTypes.Socks4, callback.NeedString(StringId.ID_STRING_PROXY_HOST),
					(int)callback.NeedValue(ValueId.ID_VALUE_PROXY_PORT), proxyUser, string.IsNullOrEmpty(proxyUser) ? null : callback.NeedString(StringId.ID_STRING_PROXY_PASSWORD));
			}
			if (callback.NeedValue(ValueId.ID_VALUE_TCP_KEEP_ALIVE) != 0)
				log(LogType.LOG_TYPE_VERBOSE, "TCP keep-alive is left to the system; SSH keep-alive follows the ping interval.");

			string jumpHost = callback.NeedString(StringId.ID_STRING_JUMP_HOST);
			string connectHost = target.Host;
			int connectPort = target.Port;
			if (!string.IsNullOrEmpty(jumpHost)) {
				var over = new Endpoint {
					Host = jumpHost,
					Port = (int)callback.NeedValue(ValueId.ID_VALUE_JUMP_PORT),
					User = callback.NeedString(StringId.ID_STRING_JUMP_USER),
					Password = callback.NeedString(StringId.ID_STRING_JUMP_PASSWORD),
					KeyText = callback.NeedString(StringId.ID_STRING_JUMP_SSH_KEY_TEXT),
					KeyPath = callback.NeedString(StringId.ID_STRING_JUMP_SSH_KEY_PATH),
					KeyPasswordId = StringId.ID_STRING_JUMP_SSH_KEY_PASSWORD,
				};
				if (over.Port <= 0)
					over.Port = 22;
				log(LogType.LOG_TYPE_MESSAGE, "Connecting to " + over.Host + ":" + over.Port + " (jump host)");
				jump = (SshClient)Open(over, Resolve(over.Host, family), over.Port, null, useAgent, ping, knownHosts, info => new SshClient(info));
				jumpPort = new ForwardedPortLocal("127.0.0.1", 0, target.Host, (uint)target.Port);
				jump.AddForwardedPort(jumpPort);
				jumpPort.Start();
				connectHost = "127.0.0.1";
				connectPort = (int)jumpPort.BoundPort;
			} else
				connectHost = Resolve(target.Host, family);

			log(LogType.LOG_TYPE_MESSAGE, "Connecting to " + target.Host + ":" + target.Port);
			Client = Open(target, connectHost, connectPort, expectedPrompt, useAgent, ping, knownHosts, create);
			log(LogType.LOG_TYPE_VERBOSE, "Authenticated as " + target.User + " on " + target.Host + ":" + target.Port);
		}

		BaseClient Open(Endpoint endpoint, string address, int port, string expectedPrompt, bool useAgent, long ping, string knownHosts, Func<ConnectionInfo, BaseClient> make)
		{
			string user = endpoint.User ?? string.Empty;
			var methods = new List<AuthenticationMethod>();
			var key = LoadKey(endpoint);
			if (key != null)
				methods.Add(new PrivateKeyAuthenticationMethod(user, key));
			if (useAgent) {
				try {
					var identities = new SshNet.Agent.SshAgent().RequestIdentities().Cast<IPrivateKeySource>().ToArray();
					if (identities.Length > 0)
						methods.Add(new PrivateKeyAuthenticationMethod(user, identities));
				} catch (Exception e) {
					log(LogType.LOG_TYPE_MESSAGE, "The SSH agent could not be used: " + e.Message);
				}
			}
			if (!string.IsNullOrEmpty(endpoint.Password)) {
				methods.Add(new PasswordAuthenticationMethod(user, endpoint.Password));
				var interactive = new KeyboardInteractiveAuthenticationMethod(user);
				string password = endpoint.Password;
				interactive.AuthenticationPrompt += (s, e) => {
					foreach (var prompt in e.Prompts) {
						bool isPassword = !string.IsNullOrEmpty(expectedPrompt)
							? prompt.Request.Contains(expectedPrompt.Trim(), StringComparison.OrdinalIgnoreCase)
							: prompt.Request.Contains("password", StringComparison.OrdinalIgnoreCase) || !prompt.IsEchoed;
						prompt.Response = isPassword ? password : string.Empty;
					}
				};
				methods.Add(interactive);
			}
			if (methods.Count == 0)
				methods.Add(new NoneAuthenticationMethod(user));

			var info = proxy is var (proxyType, proxyHost, proxyPort, proxyUser, proxyPassword)
				? new ConnectionInfo(address, port, user, proxyType, proxyHost, proxyPort, proxyUser, proxyPassword, methods.ToArray()) { Timeout = TimeSpan.FromSeconds(60) }
				: new ConnectionInfo(address, port, user, methods.ToArray()) { Timeout = TimeSpan.FromSeconds(60) };
			proxy = null;
			var client = make(info);
			client.HostKeyReceived += (s, e) => e.CanTrust = CheckHostKey(endpoint.Host, endpoint.Port, e, knownHosts);
			if (ping > 0)
				client.KeepAliveInterval = TimeSpan.FromSeconds(ping);
			try {
				client.Connect();
			} catch {
				client.Dispose();
				throw;
			}
			return client;
		}

		IPrivateKeySource LoadKey(Endpoint endpoint)
		{
			byte[] data = null;
			if (!string.IsNullOrWhiteSpace(endpoint.KeyText))
				data = Encoding.UTF8.GetBytes(endpoint.KeyText);
			else if (!string.IsNullOrEmpty(endpoint.KeyPath))
				data = File.ReadAllBytes(endpoint.KeyPath);
			if (data == null)
				return null;
			try {
				return new PrivateKeyFile(new MemoryStream(data));
			} catch (SshPassPhraseNullOrEmptyException) {
				string passphrase = callback.NeedString(endpoint.KeyPasswordId);
				if (string.IsNullOrEmpty(passphrase))
					throw;
				return new PrivateKeyFile(new MemoryStream(data), passphrase);
			}
		}

		bool CheckHostKey(string host, int port, HostKeyEventArgs e, string knownHosts)
		{
			string blob = Convert.ToBase64String(e.HostKey);
			if (callback.SshIsServerKnown(blob, host, port))
				return true;
			var status = KnownHosts.Check(knownHosts, host, port, e.HostKeyName, blob);
			if (status == KnownHosts.Status.Known)
				return true;
			ushort code = status == KnownHosts.Status.Changed ? (ushort)1 : status == KnownHosts.Status.OtherType ? (ushort)2 : (ushort)3;
			long answer = callback.SshServerAuthentication(KnownHosts.Fingerprint(e.HostKey), code);
			if (answer == 6) {
				try {
					KnownHosts.Remember(knownHosts, host, port, e.HostKeyName, blob);
				} catch (Exception ex) {
					log(LogType.LOG_TYPE_MESSAGE, "The host key could not be saved in " + knownHosts + ": " + ex.Message);
				}
				return true;
			}
			if (answer == 5)
				return true;
			HostKeyRejected = true;
			return false;
		}

		/// <summary>The address to connect to for the family hint (the host itself when nothing else is asked).</summary>
		internal static string Resolve(string host, NetworkFamilyHint hint)
		{
			if (hint != NetworkFamilyHint.PREFER_IPV4 && hint != NetworkFamilyHint.PREFER_IPV6 && hint != NetworkFamilyHint.FORCE_IPV4 && hint != NetworkFamilyHint.FORCE_IPV6)
				return host;
			var wanted = hint == NetworkFamilyHint.PREFER_IPV4 || hint == NetworkFamilyHint.FORCE_IPV4 ? AddressFamily.InterNetwork : AddressFamily.InterNetworkV6;
			var addresses = IPAddress.TryParse(host, out var literal) ? new[] { literal } : Dns.GetHostAddresses(host);
			var match = addresses.FirstOrDefault(a => a.AddressFamily == wanted);
			if (match == null && (hint == NetworkFamilyHint.FORCE_IPV4 || hint == NetworkFamilyHint.FORCE_IPV6))
				throw new SocketException((int)SocketError.HostNotFound);
			return (match ?? addresses.First()).ToString();
		}

		public void Dispose()
		{
			try {
				Client?.Dispose();
			} catch {
			}
			try {
				jumpPort?.Stop();
				jump?.Dispose();
			} catch {
			}
		}
	}
}

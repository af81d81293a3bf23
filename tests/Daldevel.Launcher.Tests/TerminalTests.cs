using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Runtime.InteropServices;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading;
using Daldevel.Protocols;
using Xunit;

namespace Daldevel.Launcher.Tests
{
    /// <summary>
    /// The protocol library (stubs/DaldevelProtocols) through the program's own bindings (TerminalNativeAPI, DsshNativeAPI,
    /// TelnetNativeAPI, SecretString) against real servers on 127.0.0.1.
    /// </summary>
    public class TerminalTests : IClassFixture<TerminalServersFixture>
    {
        private readonly TerminalServers servers;

        public TerminalTests(TerminalServersFixture fixture)
        {
            servers = fixture.Servers;
        }

        [Fact]
        public void SecretStringKeepsNonAsciiText()
        {
            var secret = SecretStringUtils.FromString("pässwörd €1");
            IntPtr utf8 = secret.GetUtf8();
            try
            {
                Assert.Equal("pässwörd €1", DaldevelProtocolsHelper.StringFromNativeUtf8(utf8));
                Assert.Equal(11, secret.Length);
            }
            finally
            {
                Marshal.FreeHGlobal(utf8);
            }
        }

        [Fact]
        public void SshShellRunsACommandAndResizes()
        {
            using var session = NativeSession.Ssh(servers.SshPort, TerminalServers.User);
            session.Strings[StringId.ID_STRING_PASSWORD] = TerminalServers.Password;
            session.Strings[StringId.ID_STRING_SSH_KNOWNHOSTS_PATH] = Path.Combine(servers.Directory, "known_hosts_" + Guid.NewGuid());
            session.HostKeyAnswer = SshServerAuthenticationResponse.SSH_SERVER_AUTHENTICATION_ONE_TIME;

            session.Connect();
            Assert.True(session.Connected.Wait(20000), session.Log);
            session.Type("echo marker-$((6*7))\r");
            session.WaitForScreen(s => s.Contains("marker-42"));

            TerminalNativeAPI.SetSize(session.Terminal, 100, 30);
            session.Type("stty size\r");
            session.WaitForScreen(s => s.Contains("30 100"));

            session.Disconnect();
            Assert.Equal(CompletionCode.SUCCESS, session.Result);
        }

        [Fact]
        public void SshWrongPasswordEndsInPermissionDenied()
        {
            using var session = NativeSession.Ssh(servers.SshPort, TerminalServers.User);
            session.Strings[StringId.ID_STRING_PASSWORD] = "wrong";
            session.Strings[StringId.ID_STRING_SSH_KNOWNHOSTS_PATH] = Path.Combine(servers.Directory, "known_hosts_" + Guid.NewGuid());
            session.HostKeyAnswer = SshServerAuthenticationResponse.SSH_SERVER_AUTHENTICATION_ONE_TIME;

            session.Connect();
            Assert.True(session.Disconnected.Wait(30000), session.Log);
            Assert.False(session.Connected.IsSet);
            Assert.Equal(CompletionCode.FAIL_PERMISSION_DENIED, session.Result);
        }

        [Fact]
        public void SshRefusedPortEndsInConnectionRefused()
        {
            using var session = NativeSession.Ssh(TerminalServers.FreePort(), TerminalServers.User);
            session.Strings[StringId.ID_STRING_PASSWORD] = TerminalServers.Password;

            session.Connect();
            Assert.True(session.Disconnected.Wait(20000), session.Log);
            Assert.Equal(CompletionCode.FAIL_CONNECTION_REFUSED, session.Result);
        }

        [Fact]
        public void SshKeyWithPassphraseIsAskedForItAndRememberedHostKeyIsNotAskedAgain()
        {
            string knownHosts = Path.Combine(servers.Directory, "known_hosts_" + Guid.NewGuid());
            for (int round = 0; round < 2; round++)
            {
                using var session = NativeSession.Ssh(servers.SshPort, TerminalServers.User);
                session.Strings[StringId.ID_STRING_SSH_KEY_TEXT] = servers.EncryptedKey;
                session.Strings[StringId.ID_STRING_SSH_KEY_PASSWORD] = TerminalServers.KeyPassphrase;
                session.Strings[StringId.ID_STRING_SSH_KNOWNHOSTS_PATH] = knownHosts;
                session.HostKeyAnswer = SshServerAuthenticationResponse.SSH_SERVER_AUTHENTICATION_REMEMBER;

                session.Connect();
                Assert.True(session.Connected.Wait(20000), session.Log);
                Assert.Equal(round == 0 ? 1 : 0, session.HostKeyQuestions);
                Assert.Contains(StringId.ID_STRING_SSH_KEY_PASSWORD, session.Asked);
                session.Disconnect();
            }
            Assert.Contains("[127.0.0.1]:" + servers.SshPort + " ssh-ed25519 ", File.ReadAllText(knownHosts));
        }

        [Fact]
        public void RefusedHostKeyEndsInAborted()
        {
            using var session = NativeSession.Ssh(servers.SshPort, TerminalServers.User);
            session.Strings[StringId.ID_STRING_SSH_KEY_TEXT] = servers.Key;
            session.Strings[StringId.ID_STRING_SSH_KNOWNHOSTS_PATH] = Path.Combine(servers.Directory, "known_hosts_" + Guid.NewGuid());
            session.HostKeyAnswer = SshServerAuthenticationResponse.SSH_SERVER_AUTHENTICATION_ABORT;

            session.Connect();
            Assert.True(session.Disconnected.Wait(20000), session.Log);
            Assert.Equal(CompletionCode.FAIL_ABORTED, session.Result);
        }

        [Fact]
        public void TelnetLogsInAtTheExpectedPromptsAndRunsACommand()
        {
            using var session = NativeSession.Telnet(servers.TelnetPort, TerminalServers.User);
            session.Strings[StringId.ID_STRING_PASSWORD] = TerminalServers.Password;

            session.Connect();
            Assert.True(session.Connected.Wait(20000), session.Log);
            session.WaitForScreen(s => s.TrimEnd().EndsWith("$"));
            session.Type("echo telnet-$((6*7))\r");
            session.WaitForScreen(s => s.Contains("telnet-42"));
            session.Disconnect();
        }

        [Fact]
        public void SshThroughAJumpHostAsksForBothHostKeys()
        {
            using var session = NativeSession.Ssh(servers.SshPort, TerminalServers.User);
            session.Strings[StringId.ID_STRING_SSH_KEY_TEXT] = servers.Key;
            session.Strings[StringId.ID_STRING_JUMP_HOST] = "127.0.0.1";
            session.Values[ValueId.ID_VALUE_JUMP_PORT] = servers.SshPort;
            session.Strings[StringId.ID_STRING_JUMP_USER] = TerminalServers.User;
            session.Strings[StringId.ID_STRING_JUMP_PASSWORD] = TerminalServers.Password;
            session.Strings[StringId.ID_STRING_SSH_KNOWNHOSTS_PATH] = Path.Combine(servers.Directory, "known_hosts_" + Guid.NewGuid());
            session.HostKeyAnswer = SshServerAuthenticationResponse.SSH_SERVER_AUTHENTICATION_ONE_TIME;

            session.Connect();
            Assert.True(session.Connected.Wait(20000), session.Log);
            Assert.Equal(2, session.HostKeyQuestions);
            session.Type("echo $SSH_CONNECTION\r");
            // The target sees the connection come from the jump host's forward.
            session.WaitForScreen(s => Regex.IsMatch(s, @"127\.0\.0\.1 \d+ 127\.0\.0\.1 " + servers.SshPort));
            session.Disconnect();
        }

        [Fact]
        public void TelnetThroughSocksProxies()
        {
            int socksPort = TerminalServers.FreePort();
            using var proxy = servers.StartSocksProxy(socksPort);
            foreach (long type in new long[] { 1, 2 }) // ProxyNativeType: SOCKS4a, SOCKS5 with host names
            {
                using var session = NativeSession.Telnet(servers.TelnetPort, TerminalServers.User);
                session.Strings[StringId.ID_STRING_HOST] = "localhost";
                session.Strings[StringId.ID_STRING_PASSWORD] = TerminalServers.Password;
                session.Values[ValueId.ID_VALUE_PROXY_TYPE] = type;
                session.Strings[StringId.ID_STRING_PROXY_HOST] = "127.0.0.1";
                session.Values[ValueId.ID_VALUE_PROXY_PORT] = socksPort;

                session.Connect();
                Assert.True(session.Connected.Wait(20000), session.Log);
                session.WaitForScreen(s => s.TrimEnd().EndsWith("$"));
                Assert.Contains("through the proxy 127.0.0.1:" + socksPort, session.Log);
                session.Type("echo $((6*7))-via-proxy\r");
                session.WaitForScreen(s => s.Contains("42-via-proxy"));
                session.Disconnect();
            }
        }

        [Fact]
        public void ScreenFollowsCursorMovesColoursAndErases()
        {
            // A server of escape sequences: the terminal engine is fed through a Telnet connection without options.
            using var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            int port = ((IPEndPoint)listener.LocalEndpoint).Port;
            using var session = NativeSession.Telnet(port, null);
            session.Connect();
            using var client = listener.AcceptTcpClient();
            var stream = client.GetStream();
            void Write(string s) => stream.Write(Encoding.UTF8.GetBytes(s));

            Write("one\r\ntwo\r\n\x1b[1;31mred\x1b[0m plain\r\n\x1b[2;2Hw\x1b[Kend");
            session.WaitForScreen(s => s.Contains("twend"));
            Assert.Equal("one\ntwend\nred plain", session.Screen());
            var attributes = session.Attributes(2);
            Assert.Equal(1, attributes[0]); // red
            Assert.Equal(TerminalAttributeFlag.BOLD | TerminalAttributeFlag.USE_TEXT_COLOR, attributes[2]);
            Assert.Equal(0, attributes[4 * 3 + 2]); // "plain" after the reset

            // Lines scrolled off the top stay above the screen; the alternate screen leaves them alone.
            TerminalNativeAPI.SetSize(session.Terminal, 20, 3);
            session.Screen();
            Write("\x1b[3;1H\r\nfour\r\nfive");
            session.WaitForScreen(s => s.EndsWith("five"));
            Assert.Equal("one\ntwend\nred plain\nfour\nfive", session.Screen());
            Write("\x1b[?1049h\x1b[Hfull\x1b[?1049l\r\nsix");
            session.WaitForScreen(s => s.EndsWith("six"));
            Assert.Equal("one\ntwend\nred plain\nfour\nfive\nsix", session.Screen());
        }
    }

    public class TerminalScreenTests
    {
        [Fact]
        public void IncrementalReadsGiveTheTextOfAFullRedraw()
        {
            using var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            using var session = NativeSession.Telnet(((IPEndPoint)listener.LocalEndpoint).Port, null);
            session.Values[ValueId.ID_VALUE_TERMINAL_LINE_COUNT_MAX] = 5;
            session.Connect();
            using var client = listener.AcceptTcpClient();
            var stream = client.GetStream();
            void Write(string s) => stream.Write(Encoding.UTF8.GetBytes(s));
            TerminalNativeAPI.SetSize(session.Terminal, 20, 4);
            session.Screen();

            Write("l1\r\nl2\r\nl3");
            session.WaitForView(s => s.EndsWith("l3"));
            // Lines scroll off the screen, then off the scroll-back (5 lines): the view drops them from its front.
            Write("\r\nl4\r\nl5\r\nl6\r\nl7\r\nl8\r\nl9\r\nl10\r\nl11\r\nl12");
            string view = session.WaitForView(s => s.EndsWith("l12"));
            Assert.Equal("l4\nl5\nl6\nl7\nl8\nl9\nl10\nl11\nl12", view);
            Assert.Equal(session.Screen(), view);
            Write("\x1b[2J\x1b[Htop\x1b[3;5Hx");
            view = session.WaitForView(s => s.EndsWith("x"));
            Assert.Equal("l4\nl5\nl6\nl7\nl8\ntop\n\n    x", view);
            Assert.Equal(session.Screen(), view);
        }
    }

    public sealed class TerminalServersFixture : IDisposable
    {
        public TerminalServers Servers { get; } = new TerminalServers();

        public void Dispose() => Servers.Dispose();
    }

    /// <summary>
    /// A terminal context with an SSH or Telnet connection, answering the library's questions from dictionaries the way
    /// SshTerminal and TelnetTerminal do, and reading the screen as VT100Terminal does.
    /// </summary>
    internal sealed class NativeSession : IDisposable
    {
        private static readonly ConcurrentDictionary<ushort, NativeSession> sessions = new ConcurrentDictionary<ushort, NativeSession>();
        private static readonly CallbackFromNative callback = OnCallback;
        private static int nextHandle = 100;

        private readonly bool isSsh;
        private readonly ushort handle;
        private readonly StringBuilder log = new StringBuilder();
        private readonly ManualResetEventSlim newData = new ManualResetEventSlim(false);
        private IntPtr connection;

        public IntPtr Terminal { get; }
        public Dictionary<StringId, string> Strings { get; } = new Dictionary<StringId, string>();
        public Dictionary<ValueId, long> Values { get; } = new Dictionary<ValueId, long>();
        public ConcurrentBag<StringId> Asked { get; } = new ConcurrentBag<StringId>();
        public SshServerAuthenticationResponse HostKeyAnswer { get; set; } = SshServerAuthenticationResponse.SSH_SERVER_AUTHENTICATION_ABORT;
        public int HostKeyQuestions;
        public CompletionCode Result { get; private set; } = (CompletionCode)1;
        public ManualResetEventSlim Connected { get; } = new ManualResetEventSlim(false);
        public ManualResetEventSlim Disconnected { get; } = new ManualResetEventSlim(false);

        public string Log
        {
            get { lock (log) { return log.ToString(); } }
        }

        private NativeSession(bool isSsh, int port, string user)
        {
            this.isSsh = isSsh;
            handle = (ushort)Interlocked.Increment(ref nextHandle);
            sessions[handle] = this;
            Strings[StringId.ID_STRING_HOST] = "127.0.0.1";
            Strings[StringId.ID_STRING_USER] = user;
            Values[ValueId.ID_VALUE_PORT] = port;
            Values[ValueId.ID_VALUE_TERMINAL_VIRTUAL_LINE_END] = 1;
            Values[ValueId.ID_VALUE_TERMINAL_LINE_COUNT_MAX] = 2000;
            Terminal = TerminalNativeAPI.CreateContext(handle, callback);
            connection = isSsh ? DsshNativeAPI.CreateContext(Terminal, 0) : TelnetNativeAPI.CreateContext(Terminal, 0);
        }

        public static NativeSession Ssh(int port, string user) => new NativeSession(true, port, user);

        public static NativeSession Telnet(int port, string user) => new NativeSession(false, port, user);

        public void Connect()
        {
            short started = isSsh ? DsshNativeAPI.Connect(connection) : TelnetNativeAPI.Connect(connection);
            Assert.Equal(0, started);
        }

        public void Disconnect()
        {
            if (isSsh)
            {
                DsshNativeAPI.Disconnect(connection);
            }
            else
            {
                TelnetNativeAPI.Disconnect(connection);
            }
            Assert.True(Disconnected.Wait(20000), Log);
        }

        public void Type(string text)
        {
            IntPtr utf8 = DaldevelProtocolsHelper.NativeUtf8FromString(text);
            TerminalNativeAPI.Send(Terminal, utf8, -1, 0, 0, 0);
            DaldevelProtocolsHelper.FreeNativeUtf8(utf8);
        }

        /// <summary>All lines (scroll-back and screen) as the view receives them after a full redraw.</summary>
        public string Screen() => view = string.Join("\n", Lines(out _));

        private string view = string.Empty;

        /// <summary>The view's text kept up to date as VT100Terminal does: the head the library drops, then the lines from
        /// the first changed one.</summary>
        public string View()
        {
            var changed = new StringBuilder();
            TerminalNativeAPI.Lock(Terminal, 0, out int head, out int index);
            try
            {
                while (true)
                {
                    byte last = TerminalNativeAPI.GetLine(Terminal, out IntPtr text, out _, out _, out int size);
                    var bytes = new byte[size];
                    Marshal.Copy(text, bytes, 0, size);
                    changed.Append(Encoding.UTF8.GetString(bytes));
                    if (last != 0)
                    {
                        break;
                    }
                    changed.Append('\n');
                }
            }
            finally
            {
                TerminalNativeAPI.Unlock(Terminal);
            }
            view = view.Substring(Math.Min(head, view.Length));
            view = view.Substring(0, Math.Min(index, view.Length)) + changed;
            return view;
        }

        public string WaitForView(Func<string, bool> match, int milliseconds = 20000)
        {
            var end = DateTime.UtcNow.AddMilliseconds(milliseconds);
            string text;
            while (!match(text = View()))
            {
                if (DateTime.UtcNow > end)
                {
                    throw new TimeoutException("Not in the view:\n" + text);
                }
                newData.Wait(200);
                newData.Reset();
            }
            return text;
        }

        public byte[] Attributes(int line)
        {
            Lines(out var attributes);
            return attributes[line];
        }

        private List<string> Lines(out List<byte[]> attributes)
        {
            var lines = new List<string>();
            attributes = new List<byte[]>();
            TerminalNativeAPI.Lock(Terminal, 1, out _, out _);
            try
            {
                while (true)
                {
                    byte last = TerminalNativeAPI.GetLine(Terminal, out IntPtr text, out IntPtr cells, out int count, out int size);
                    var bytes = new byte[size];
                    Marshal.Copy(text, bytes, 0, size);
                    lines.Add(Encoding.UTF8.GetString(bytes));
                    var a = new byte[count * 3];
                    if (count > 0)
                    {
                        Marshal.Copy(cells, a, 0, a.Length);
                    }
                    attributes.Add(a);
                    if (last != 0)
                    {
                        break;
                    }
                }
            }
            finally
            {
                TerminalNativeAPI.Unlock(Terminal);
            }
            return lines;
        }

        public void WaitForScreen(Func<string, bool> match, int milliseconds = 20000)
        {
            var end = DateTime.UtcNow.AddMilliseconds(milliseconds);
            string screen;
            while (!match(screen = Screen()))
            {
                if (DateTime.UtcNow > end)
                {
                    throw new TimeoutException("Not on the screen:\n" + screen + "\nLog:\n" + Log);
                }
                newData.Wait(200);
                newData.Reset();
            }
        }

        private static long OnCallback(ushort instance, ushort method, long args)
        {
            if (!sessions.TryGetValue(instance, out var session))
            {
                return 0;
            }
            switch ((MethodId)method)
            {
                case MethodId.CALLBACK_NEED_STRING:
                    session.Asked.Add((StringId)args);
                    return session.Strings.TryGetValue((StringId)args, out string s) ? (long)DaldevelProtocolsHelper.NativeUtf8FromString(s) : 0;
                case MethodId.CALLBACK_RELEASE_STRING:
                    Marshal.FreeHGlobal((IntPtr)args);
                    return 0;
                case MethodId.CALLBACK_NEED_VALUE:
                    return session.Values.TryGetValue((ValueId)args, out long v) ? v : 0;
                case MethodId.CALLBACK_RESULT:
                    session.Result = (CompletionCode)args;
                    return 0;
                case MethodId.CALLBACK_CONNECTED:
                    session.Connected.Set();
                    return 0;
                case MethodId.CALLBACK_DISCONNECTED:
                    session.Disconnected.Set();
                    return 0;
                case MethodId.CALLBACK_NEW_DATA:
                    session.newData.Set();
                    return 0;
                case MethodId.CALLBACK_LOG:
                {
                    var a = Marshal.PtrToStructure<CallbackArgsLog>((IntPtr)args);
                    lock (session.log)
                    {
                        session.log.AppendLine(DaldevelProtocolsHelper.StringFromNativeUtf8(a.Text));
                    }
                    return 0;
                }
                case MethodId.CALLBACK_SSH_SERVER_AUTHENTICATION:
                    Interlocked.Increment(ref session.HostKeyQuestions);
                    return (long)session.HostKeyAnswer;
                default:
                    return 0;
            }
        }

        public void Dispose()
        {
            if (isSsh)
            {
                DsshNativeAPI.Abort(connection);
                DsshNativeAPI.Release(connection);
            }
            else
            {
                TelnetNativeAPI.Abort(connection);
                TelnetNativeAPI.Release(connection);
            }
            TerminalNativeAPI.Release(Terminal);
            sessions.TryRemove(handle, out _);
        }
    }
}

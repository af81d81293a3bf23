using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using Daldevel.Protocols;
using Xunit;

namespace Daldevel.Launcher.Tests
{
    /// <summary>
    /// A line server on 127.0.0.1: answers each line with "echo:" and the line.
    /// </summary>
    public sealed class EchoServer : IDisposable
    {
        private readonly TcpListener listener = new TcpListener(IPAddress.Loopback, 0);

        public int Port { get; }

        public EchoServer()
        {
            listener.Start();
            Port = ((IPEndPoint)listener.LocalEndpoint).Port;
            Task.Run(Accept);
        }

        private async Task Accept()
        {
            while (true)
            {
                TcpClient client;
                try
                {
                    client = await listener.AcceptTcpClientAsync();
                }
                catch (Exception)
                {
                    return;
                }
                _ = Task.Run(() =>
                {
                    using (client)
                    {
                        var stream = client.GetStream();
                        var reader = new StreamReader(stream, Encoding.ASCII);
                        string line;
                        while ((line = reader.ReadLine()) != null)
                        {
                            byte[] answer = Encoding.ASCII.GetBytes("echo:" + line + "\n");
                            stream.Write(answer, 0, answer.Length);
                        }
                    }
                });
            }
        }

        /// <summary>One line through a connected stream and its answer.</summary>
        public static string Exchange(Stream stream, string line)
        {
            byte[] data = Encoding.ASCII.GetBytes(line + "\n");
            stream.Write(data, 0, data.Length);
            var answer = new StringBuilder();
            int b;
            while ((b = stream.ReadByte()) >= 0 && b != '\n')
            {
                answer.Append((char)b);
            }
            return answer.ToString();
        }

        /// <summary>Connects to 127.0.0.1:port (retrying while nothing listens yet) and exchanges one line.</summary>
        public static string Exchange(int port, string line)
        {
            using var client = Connect(port);
            client.ReceiveTimeout = 10000;
            return Exchange(client.GetStream(), line);
        }

        public static TcpClient Connect(int port)
        {
            for (int i = 0; ; i++)
            {
                try
                {
                    return new TcpClient("127.0.0.1", port);
                }
                catch (SocketException) when (i < 100)
                {
                    Thread.Sleep(100);
                }
            }
        }

        public void Dispose() => listener.Stop();
    }

    /// <summary>
    /// A small HTTP CONNECT proxy on 127.0.0.1 that asks for basic authentication (407) when given a user and password.
    /// </summary>
    public sealed class HttpConnectProxy : IDisposable
    {
        private readonly TcpListener listener = new TcpListener(IPAddress.Loopback, 0);
        private readonly string credentials;

        public int Port { get; }
        public readonly List<string> Requests = new List<string>();

        public HttpConnectProxy(string user = null, string password = null)
        {
            credentials = user == null ? null : Convert.ToBase64String(Encoding.UTF8.GetBytes(user + ":" + password));
            listener.Start();
            Port = ((IPEndPoint)listener.LocalEndpoint).Port;
            Task.Run(Accept);
        }

        private async Task Accept()
        {
            while (true)
            {
                TcpClient client;
                try
                {
                    client = await listener.AcceptTcpClientAsync();
                }
                catch (Exception)
                {
                    return;
                }
                _ = Task.Run(() => Serve(client));
            }
        }

        private void Serve(TcpClient client)
        {
            using (client)
            {
                var stream = client.GetStream();
                var head = new StringBuilder();
                int b;
                while (!head.ToString().EndsWith("\r\n\r\n") && (b = stream.ReadByte()) >= 0)
                {
                    head.Append((char)b);
                }
                string[] lines = head.ToString().Split("\r\n");
                if (lines[0].Length == 0)
                {
                    return;
                }
                lock (Requests)
                {
                    Requests.Add(lines[0]);
                }
                string[] request = lines[0].Split(' ');
                if (credentials != null && !lines.Contains("Proxy-Authorization: Basic " + credentials))
                {
                    stream.Write(Encoding.ASCII.GetBytes("HTTP/1.1 407 Proxy Authentication Required\r\nProxy-Authenticate: Basic realm=\"test\"\r\nContent-Length: 0\r\n\r\n"));
                    return;
                }
                int colon = request[1].LastIndexOf(':');
                using var target = new TcpClient(request[1].Substring(0, colon), int.Parse(request[1].Substring(colon + 1)));
                stream.Write(Encoding.ASCII.GetBytes("HTTP/1.1 200 Connection established\r\n\r\n"));
                var remote = target.GetStream();
                Task.WaitAny(stream.CopyToAsync(remote), remote.CopyToAsync(stream));
            }
        }

        public void Dispose() => listener.Stop();
    }

    /// <summary>
    /// SSH port forwards and the proxy tunnel opened from the program's start, against the test sshd (TerminalServers), its
    /// `ssh -D` SOCKS proxy and a small HTTP CONNECT proxy.
    /// </summary>
    [Collection("Launcher process")]
    public class TunnelSessionTests : IClassFixture<TerminalServersFixture>, IDisposable
    {
        private readonly TerminalServers servers;
        private readonly EchoServer echo = new EchoServer();

        public TunnelSessionTests(TerminalServersFixture fixture)
        {
            servers = fixture.Servers;
            LauncherRun.Home = Directory.CreateTempSubdirectory("home").FullName;
        }

        public void Dispose()
        {
            LauncherRun.Home = null;
            echo.Dispose();
        }

        private string ForwardEntry(string id, int mode, int sourcePort, string destination, int destinationPort) =>
            "{ \"ID\": \"" + id + "\", \"SessionType\": \"SshPortForwardSettings\", \"DisplayName\": \"Forward\", \"Hostname\": \"127.0.0.1\", \"Port\": "
            + servers.SshPort + ", \"Username\": \"" + TerminalServers.User + "\", \"Password\": \"" + TerminalServers.Password + "\", \"PortForwards\": [ { \"Mode\": "
            + mode + ", \"Source\": \"127.0.0.1\", \"SourcePort\": " + sourcePort + ", \"Destination\": \"" + destination + "\", \"DestinationPort\": " + destinationPort + " } ] }";

        private static void TrustHostKey(LauncherRun run)
        {
            run.WaitFor(l => l.StartsWith("[modal]") && l.Contains("SSH Host Verification"));
            run.Send("click btnSave");
        }

        /// <summary>SOCKS5 CONNECT to 127.0.0.1:port through the SOCKS server at socksPort, then one line.</summary>
        private static string SocksExchange(int socksPort, int port, string line)
        {
            using var client = EchoServer.Connect(socksPort);
            client.ReceiveTimeout = 10000;
            var stream = client.GetStream();
            stream.Write(new byte[] { 5, 1, 0 });
            var reply = new byte[10];
            stream.ReadExactly(reply, 0, 2);
            Assert.Equal(new byte[] { 5, 0 }, reply.Take(2));
            stream.Write(new byte[] { 5, 1, 0, 1, 127, 0, 0, 1, (byte)(port >> 8), (byte)port });
            stream.ReadExactly(reply, 0, 10);
            Assert.Equal(0, reply[1]);
            return EchoServer.Exchange(stream, line);
        }

        [Fact]
        public void LocalForwardCarriesAnExchangeAndTheViewListsItAsConnected()
        {
            string id = Guid.NewGuid().ToString();
            int port = TerminalServers.FreePort();
            using LauncherRun run = LauncherRun.StartSignedIn(ForwardEntry(id, 0, port, "127.0.0.1", echo.Port));

            run.Open(id);
            TrustHostKey(run);
            TftpSessionTests.WaitForShown(run, l => l.Contains("lblConnectionStatus") && l.Contains("\"" + UIResources.lblConnectionStatusConnected + "\""));
            TftpSessionTests.WaitForShown(run, l => l.Contains("tvPortForwards") && l.Contains("[127.0.0.1 | " + port + " | 127.0.0.1 | " + echo.Port + "]"));
            Assert.Equal("echo:through-local", EchoServer.Exchange(port, "through-local"));

            run.Send("click X");
            run.WaitForServer(l => l.Contains("session closed"), 30000);
            Assert.Throws<SocketException>(() => new TcpClient("127.0.0.1", port));
        }

        [Fact]
        public void RemoteForwardCarriesAnExchangeFromTheServersSide()
        {
            string id = Guid.NewGuid().ToString();
            int port = TerminalServers.FreePort();
            using LauncherRun run = LauncherRun.StartSignedIn(ForwardEntry(id, 1, port, "127.0.0.1", echo.Port));

            run.Open(id);
            TrustHostKey(run);
            TftpSessionTests.WaitForShown(run, l => l.Contains("lblConnectionStatus") && l.Contains("\"" + UIResources.lblConnectionStatusConnected + "\""));
            // sshd listens on 127.0.0.1:port and the launcher connects to the echo server.
            Assert.Equal("echo:through-remote", EchoServer.Exchange(port, "through-remote"));
        }

        [Fact]
        public void DynamicForwardIsASocksServerAndVerboseShowsTheTerminal()
        {
            string id = Guid.NewGuid().ToString();
            int port = TerminalServers.FreePort();
            using LauncherRun run = LauncherRun.StartSignedIn(ForwardEntry(id, 2, port, "", 0).Replace("\"PortForwards\"", "\"Verbose\": true, \"PortForwards\""));

            run.Open(id);
            TrustHostKey(run);
            TftpSessionTests.WaitForShown(run, l => l.Contains("lblConnectionStatus") && l.Contains("\"" + UIResources.lblConnectionStatusConnected + "\""));
            Assert.Equal("echo:through-dynamic", SocksExchange(port, echo.Port, "through-dynamic"));
            // Verbose: the terminal shows in its box, with the connection's log.
            run.Send("show");
            run.WaitFor(l => l.Contains("gbTerminal") && !l.Contains("hidden"));
            Assert.Contains("| Tunnel D127.0.0.1:" + port + " ?:0 started", run.Output);
        }

        private string ProxyEntry(string id, int type, int proxyPort, int localPort, string user = null, string password = null) =>
            "{ \"ID\": \"" + id + "\", \"SessionType\": \"ProxyTunnel\", \"DisplayName\": \"Proxy\", \"LocalHost\": \"127.0.0.1\", \"LocalPort\": " + localPort
            + ", \"RemoteHost\": \"127.0.0.1\", \"Port\": " + echo.Port + ", \"ProxyTunnelType\": " + type + ", \"Hostname\": \"127.0.0.1\", \"ProxyPort\": " + proxyPort
            + (user == null ? "" : ", \"Username\": \"" + user + "\"") + (password == null ? "" : ", \"Password\": \"" + password + "\"") + " }";

        [Fact]
        public void ProxyTunnelCarriesAnExchangeThroughSocks5()
        {
            string id = Guid.NewGuid().ToString();
            int socksPort = TerminalServers.FreePort();
            int port = TerminalServers.FreePort();
            using var socks = servers.StartSocksProxy(socksPort);
            using LauncherRun run = LauncherRun.StartSignedIn(ProxyEntry(id, 3, socksPort, port));

            run.Open(id);
            TftpSessionTests.WaitForShown(run, l => l.Contains("lblConnectionStatus") && l.Contains("\"" + UIResources.lblConnectionStatusConnected + "\""));
            Assert.Equal("echo:through-socks5", EchoServer.Exchange(port, "through-socks5"));
            TftpSessionTests.WaitForShown(run, l => l.Contains("txtLogs") && l.Contains("through the SOCKS5 proxy 127.0.0.1:" + socksPort));

            run.Send("click X");
            run.WaitForServer(l => l.Contains("session closed"), 30000);
            Assert.Throws<SocketException>(() => new TcpClient("127.0.0.1", port));
        }

        [Fact]
        public void ProxyTunnelAsksForTheProxyPasswordAndCarriesAnExchangeThroughHttp()
        {
            string id = Guid.NewGuid().ToString();
            int port = TerminalServers.FreePort();
            using var proxy = new HttpConnectProxy("bob", "proxy-pw");
            using LauncherRun run = LauncherRun.StartSignedIn(ProxyEntry(id, 0, proxy.Port, port, "bob"));

            run.Open(id);
            run.WaitFor(l => l.StartsWith("[alert]") && l.Contains(UIResources.lblPassword));
            run.Send("set txtPassword proxy-pw");
            run.Send("click " + UIResources.butContinue);
            TftpSessionTests.WaitForShown(run, l => l.Contains("lblConnectionStatus") && l.Contains("\"" + UIResources.lblConnectionStatusConnected + "\""));
            Assert.Equal("echo:through-http", EchoServer.Exchange(port, "through-http"));
            Assert.Equal("CONNECT 127.0.0.1:" + echo.Port + " HTTP/1.1", proxy.Requests.Single());
            TftpSessionTests.WaitForShown(run, l => l.Contains("txtLogs") && l.Contains("proxyTunnel_NeedProxyPassword: sending ******"));
        }

        [Fact]
        public void RefusedProxyEndsNotConnectedWithItsCode()
        {
            string id = Guid.NewGuid().ToString();
            using LauncherRun run = LauncherRun.StartSignedIn(ProxyEntry(id, 3, TerminalServers.FreePort(), 0));

            run.Open(id);
            TftpSessionTests.WaitForShown(run, l => l.Contains("txtLogs") && l.Contains("proxyTunnel_Completed: " + CompletionCode.FAIL_CONNECTION_REFUSED));
            TftpSessionTests.WaitForShown(run, l => l.Contains("lblConnectionStatus") && l.Contains("\"" + UIResources.lblConnectionStatusNotConnected + "\""));
        }
    }
}

namespace Daldevel.Launcher.Tests
{
    /// <summary>
    /// The program's ProxyTunnel (in-process, the protocol library's ProxyTunnel* exports): the SOCKS4 kinds, a port the
    /// tunnel chooses, the proxy password asked once, a refused proxy, the end of the tunnel.
    /// </summary>
    public class ProxyTunnelTests : IClassFixture<TerminalServersFixture>, IDisposable
    {
        private readonly TerminalServers servers;
        private readonly EchoServer echo = new EchoServer();

        public ProxyTunnelTests(TerminalServersFixture fixture)
        {
            servers = fixture.Servers;
        }

        public void Dispose() => echo.Dispose();

        /// <summary>A tunnel to the echo server and what it reported.</summary>
        private sealed class Tunnel : IDisposable
        {
            public readonly ProxyTunnel Client;
            public readonly List<string> Log = new List<string>();
            public readonly List<CompletionCode> Completions = new List<CompletionCode>();
            public readonly ManualResetEventSlim Completed = new ManualResetEventSlim();
            public readonly ManualResetEventSlim Disconnected = new ManualResetEventSlim();
            public int PasswordQuestions;

            public Tunnel(ProxyType type, int proxyPort, int port)
            {
                Client = new ProxyTunnel { ProxyType = type, ProxyHost = "127.0.0.1", ProxyPort = proxyPort, Host = "127.0.0.1", Port = port };
                Client.Completed += (s, code) => { lock (Completions) Completions.Add(code); Completed.Set(); };
                Client.Disconnected += (s, e) => Disconnected.Set();
                Client.Log += (s, t, text) => { lock (Log) Log.Add(text); };
            }

            public CompletionCode Start()
            {
                Assert.Equal(CompletionCode.SUCCESS, Client.Connect());
                Assert.True(Completed.Wait(20000));
                return Completions.Single();
            }

            public string AllLog
            {
                get { lock (Log) return string.Concat(Log); }
            }

            public void Dispose()
            {
                Client.Disconnect();
                Disconnected.Wait(10000);
            }
        }

        [Fact]
        public void Socks4AndSocks4aCarryAnExchangeOnAPortTheTunnelChooses()
        {
            int socksPort = TerminalServers.FreePort();
            using var socks = servers.StartSocksProxy(socksPort);
            foreach (var type in new[] { ProxyType.PROXY_TYPE_SOCKS4, ProxyType.PROXY_TYPE_SOCKS4A })
            {
                using var tunnel = new Tunnel(type, socksPort, echo.Port);
                Assert.Equal(CompletionCode.PROXY_TUNNEL_SUCCESS, tunnel.Start());
                Assert.Equal(ConnectionState.Connected, tunnel.Client.State);
                Assert.NotEqual(0, tunnel.Client.LocalPort);
                Assert.Equal("echo:" + type, EchoServer.Exchange(tunnel.Client.LocalPort, type.ToString()));
            }
        }

        [Fact]
        public void TheProxyPasswordIsAskedOnceWhenNoneIsSetAndAWrongOneClosesTheConnection()
        {
            using var proxy = new HttpConnectProxy("bob", "proxy-pw");
            using var tunnel = new Tunnel(ProxyType.PROXY_TYPE_HTTP, proxy.Port, echo.Port);
            tunnel.Client.ProxyUser = "bob";
            tunnel.Client.NeedProxyPassword += s => { Interlocked.Increment(ref tunnel.PasswordQuestions); return SecretStringUtils.FromString("wrong"); };

            Assert.Equal(CompletionCode.PROXY_TUNNEL_SUCCESS, tunnel.Start());
            Assert.Equal(1, tunnel.PasswordQuestions);
            using (var client = EchoServer.Connect(tunnel.Client.LocalPort))
            {
                client.ReceiveTimeout = 10000;
                // The proxy refuses (407): the tunnel closes the connection and goes on listening.
                Assert.Equal(0, client.GetStream().Read(new byte[1], 0, 1));
            }
            Assert.True(SpinWait.SpinUntil(() => tunnel.AllLog.Contains("the proxy did not reach 127.0.0.1:" + echo.Port), 10000), tunnel.AllLog);
            Assert.Equal(ConnectionState.Connected, tunnel.Client.State);
        }

        [Fact]
        public void RefusedProxyCompletesWithConnectionRefusedAndDisconnects()
        {
            using var tunnel = new Tunnel(ProxyType.PROXY_TYPE_SOCKS5, TerminalServers.FreePort(), echo.Port);

            Assert.Equal(CompletionCode.FAIL_CONNECTION_REFUSED, tunnel.Start());
            Assert.True(tunnel.Disconnected.Wait(10000));
            Assert.Equal(CompletionCode.FAIL_CONNECTION_REFUSED, tunnel.Client.TerminationCode);
            Assert.Equal(ConnectionState.Disconnected, tunnel.Client.State);
        }

        [Fact]
        public void DisconnectClosesTheListeningPortAndTheOpenConnections()
        {
            int socksPort = TerminalServers.FreePort();
            using var socks = servers.StartSocksProxy(socksPort);
            var tunnel = new Tunnel(ProxyType.PROXY_TYPE_SOCKS5, socksPort, echo.Port);
            Assert.Equal(CompletionCode.PROXY_TUNNEL_SUCCESS, tunnel.Start());
            int port = tunnel.Client.LocalPort;
            using var open = EchoServer.Connect(port);
            open.ReceiveTimeout = 10000;
            Assert.Equal("echo:before", EchoServer.Exchange(open.GetStream(), "before"));

            tunnel.Client.Disconnect();
            Assert.True(tunnel.Disconnected.Wait(10000));
            Assert.Equal(CompletionCode.SUCCESS, tunnel.Client.TerminationCode);
            Assert.Equal(0, open.GetStream().Read(new byte[1], 0, 1));
            Assert.Throws<SocketException>(() => new TcpClient("127.0.0.1", port));
        }
    }
}

using System;
using System.Collections.Generic;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading.Tasks;
using Daldevel.Launcher.Api;
using Daldevel.Launcher.Api.Helpers;
using Daldevel.Launcher.CommandLine;
using Daldevel.Launcher.CommandLine.Parsing;
using Daldevel.Launcher.Managers;
using Daldevel.Launcher.Sessions;
using Daldevel.Launcher.Sources.Dps;
using Xunit;

namespace Daldevel.Launcher.Tests
{
    /// <summary>
    /// The core jobs: an entry's settings from the password server, a session made from them, and
    /// the command line that names the entry.
    /// </summary>
    public class CoreJobsTests
    {
        [Fact]
        public async Task EntryFromPasswordServerBecomesItsSettingsClass()
        {
            Guid id = Guid.NewGuid();
            const string body = @"{
                ""Result"": 1,
                ""Data"": {
                    ""SessionType"": ""FreeRdp"",
                    ""DisplayName"": ""Office desktop"",
                    ""Hostname"": ""rdp.example"",
                    ""Port"": 3390,
                    ""Username"": ""alice"",
                    ""Password"": ""s3cret"",
                    ""Domain"": ""CORP"",
                    ""Width"": 1280,
                    ""Height"": 800,
                    ""PerformanceFlags"": 3
                }
            }";

            int port = FreePort();
            using var listener = new HttpListener();
            listener.Prefixes.Add($"http://127.0.0.1:{port}/");
            listener.Start();
            Task<string> served = ServeOnceAsync(listener, body);

            var client = new BrarovanWebClient($"http://127.0.0.1:{port}/api/");
            var entry = await client.GetSessionSettingsAsync(id.ToString());

            Assert.Equal($"/api/launcher/{id}", await served);
            var rdp = Assert.IsType<RdpSettings>(entry.Data);
            Assert.Equal(SessionType.FreeRdp, rdp.SessionType);
            Assert.Equal("Office desktop", rdp.DisplayName);
            Assert.Equal("rdp.example", rdp.Hostname);
            Assert.Equal(3390, rdp.Port);
            Assert.Equal("alice", rdp.Username);
            Assert.Equal("s3cret", SecureStringHelper.ToString(rdp.Password));
            Assert.Equal("CORP", rdp.Domain);
            Assert.Equal(1280, rdp.Width);
            Assert.Equal(RdpPerformanceFlags.ShowWallpaper | RdpPerformanceFlags.EnableFontSmoothing, rdp.PerformanceFlags);
        }

        [Fact]
        public void DecryptedHubEntryWithConnectionTypeNumberBecomesSshSettings()
        {
            string json = @"{ ""ConnectionType"": 5, ""DisplayName"": ""Build box"", ""Hostname"": ""ssh.example"",
                ""PrivateKeyType"": ""Data"", ""PrivateKeyData"": ""KEY"", ""AfterConnectMacros"": [ ""uptime"", ""ls"" ],
                ""PortForwards"": [ { ""Mode"": ""LocalForwarding"", ""SourcePort"": 8080, ""Destination"": ""web"", ""DestinationPort"": 80 } ] }";

            var ssh = Assert.IsType<SshSettings>(SessionSettingsHelper.Deserialize(json));

            Assert.Equal("ssh.example", ssh.Hostname);
            Assert.Equal(22, ssh.Port);
            Assert.Equal(PrivateKeyType.Data, ssh.PrivateKeyType);
            Assert.Equal("KEY", SecureStringHelper.ToString(ssh.PrivateKeyData));
            Assert.Equal(new[] { "uptime", "ls" }, ssh.AfterConnectMacros);
            Assert.Equal(PortForwardMode.LOCAL, ssh.PortForwards[0].Mode);
        }

        public static IEnumerable<object[]> SessionKinds()
        {
            yield return new object[] { new RdpSettings(), "FreeRdpSession" };
            yield return new object[] { new VncSettings(), "FreeVncSession" };
            yield return new object[] { new ArdSettings(), "FreeArdSession" };
            yield return new object[] { new WaykSettings(), "WaykSession" };
            yield return new object[] { new SshSettings(), "TerminalSession" };
            yield return new object[] { new TelnetSettings(), "TerminalSession" };
            yield return new object[] { new SshTunnelSettings(), "SSHTunnelSession" };
            yield return new object[] { new SshPortForwardSettings(), "SSHPortFowardSession" };
            yield return new object[] { new FtpSettings(), "FtpSession" };
            yield return new object[] { new SftpSettings(), "SftpSession" };
            yield return new object[] { new ScpSettings(), "ScpSession" };
            yield return new object[] { new WebDavSettings(), "WebDavSession" };
        }

        [Theory]
        [MemberData(nameof(SessionKinds))]
        public void CreateSessionPicksTheClassRegisteredForTheSessionType(SessionSettings settings, string sessionClass)
        {
            settings.DisplayName = "Entry";

            Session session = new SessionManager().CreateSession(settings);

            Assert.NotNull(session);
            Assert.Equal(sessionClass, session.GetType().Name);
            Assert.Same(settings, session.SessionSettings);
            Assert.Equal("Entry", session.DisplayName);
        }

        [Fact]
        public void CreateSessionSplitsHostAndPort()
        {
            var settings = new VncSettings { DisplayName = "Screen", Hostname = "vnc.example:5901" };

            new SessionManager().CreateSession(settings);

            Assert.Equal("vnc.example", settings.Hostname);
            Assert.Equal(5901, settings.Port);
        }

        public static IEnumerable<object[]> OpenForms()
        {
            const string id = "3f2504e0-4f89-11d3-9a0c-0305e82c3301";
            yield return new object[] { new[] { "open", id } };
            yield return new object[] { new[] { "open", "--id", id } };
            yield return new object[] { new[] { "open", "--id=" + id } };
            yield return new object[] { new[] { "open", "-i", id } };
            yield return new object[] { new[] { "daldevel://open/" + id } };
            yield return new object[] { new[] { "daldevel://open?id=" + id } };
            yield return new object[] { new[] { "daldevel://open?" + id.ToUpperInvariant() } };
        }

        [Theory]
        [MemberData(nameof(OpenForms))]
        public void CommandLineFormsGiveOpenVerbWithTheId(string[] args)
        {
            Assert.True(new CommandLineArgumentParser().TryParse(args, out Verb verb));
            var open = Assert.IsType<OpenVerb>(verb);

            open.ValidateArguments();

            Assert.Equal("3f2504e0-4f89-11d3-9a0c-0305e82c3301", open.ID);
        }

        [Theory]
        [InlineData("open", "not-a-guid")]
        [InlineData("daldevel://open/12345")]
        public void OpenVerbRejectsAnIdThatIsNotAGuid(params string[] args)
        {
            Assert.True(new CommandLineArgumentParser().TryParse(args, out Verb verb));

            Assert.Throws<ArgumentException>(() => verb.ValidateArguments());
        }

        [Fact]
        public void UnknownCommandGivesNoVerb()
        {
            Assert.False(new CommandLineArgumentParser().TryParse(new[] { "close", "x" }, out Verb verb));
            Assert.Null(verb);
        }

        private static int FreePort()
        {
            var socket = new TcpListener(IPAddress.Loopback, 0);
            socket.Start();
            int port = ((IPEndPoint)socket.LocalEndpoint).Port;
            socket.Stop();
            return port;
        }

        private static async Task<string> ServeOnceAsync(HttpListener listener, string body)
        {
            HttpListenerContext context = await listener.GetContextAsync();
            byte[] data = Encoding.UTF8.GetBytes(body);
            context.Response.ContentType = "application/json";
            await context.Response.OutputStream.WriteAsync(data, 0, data.Length);
            context.Response.Close();
            return context.Request.Url.AbsolutePath;
        }
    }
}

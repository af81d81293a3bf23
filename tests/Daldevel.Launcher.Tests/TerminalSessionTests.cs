using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Text.RegularExpressions;
using Daldevel.Protocols;
using Xunit;

namespace Daldevel.Launcher.Tests
{
    /// <summary>
    /// SSH and Telnet entries opened from the program's start (password server, `open <id>`): the terminal runs in a tab
    /// of the main window, its lines on the text screen ("[terminal]", "  n| text"), keys typed with `type`.
    /// </summary>
    [Collection("Launcher process")]
    public class TerminalSessionTests : IClassFixture<TerminalServersFixture>, IDisposable
    {
        private readonly TerminalServers servers;
        private readonly string home;

        public TerminalSessionTests(TerminalServersFixture fixture)
        {
            servers = fixture.Servers;
            // A fresh home: the library remembers host keys in ~/.ssh/known_hosts.
            home = Directory.CreateTempSubdirectory("home").FullName;
            LauncherRun.Home = home;
        }

        public void Dispose() => LauncherRun.Home = null;

        private static string Json(string text) => System.Text.Json.JsonSerializer.Serialize(text);

        private static string SshEntry(string id, string name, int port, string more) =>
            "{ \"ID\": \"" + id + "\", \"SessionType\": \"SSH\", \"DisplayName\": \"" + name + "\", \"Hostname\": \"127.0.0.1\", \"Port\": " + port
            + ", \"Username\": \"" + TerminalServers.User + "\"" + more + " }";

        private string TelnetEntry(string id, int? port = null) =>
            "{ \"ID\": \"" + id + "\", \"SessionType\": \"Telnet\", \"DisplayName\": \"Telnet\", \"Hostname\": \"127.0.0.1\", \"Port\": " + (port ?? servers.TelnetPort)
            + ", \"Username\": \"" + TerminalServers.User + "\", \"Password\": \"" + TerminalServers.Password + "\" }";

        private static void WaitForPrompt(LauncherRun run) => run.WaitFor(l => Regex.IsMatch(l, @"^  \d+\| " + TerminalServers.User + @"@.*\$$"));

        [Fact]
        public void SshWithPasswordRunsMacrosAndCommandsInTheTabsSizeAndDisconnects()
        {
            string id = Guid.NewGuid().ToString();
            string byeFile = Path.Combine("/tmp", "launcher-bye-" + id);
            using LauncherRun run = LauncherRun.StartSignedIn(SshEntry(id, "Shell", servers.SshPort,
                ", \"Password\": \"" + TerminalServers.Password + "\", \"AfterConnectMacros\": [ \"echo after-$((40+2))\" ], \"AfterConnectMacroEnterAfterCommand\": true"
                + ", \"BeforeDisconnectMacros\": [ \"echo bye > " + byeFile + "\" ], \"BeforeDisconnectMacroEnterAfterCommand\": true, \"BeforeDisconnectMacroDelay\": 500"));

            run.Open(id);
            run.WaitFor(l => l.StartsWith("[modal]") && l.Contains("SSH Host Verification"));
            run.WaitFor(l => l.Contains("lblFingerPrint") && l.Contains("SHA256:"));
            run.Send("click btnSave");

            run.WaitFor(l => l.EndsWith("| after-42"));
            WaitForPrompt(run);
            run.Send("type \"echo typed-$((6*7))\\n\"");
            run.WaitFor(l => l.EndsWith("| typed-42"));

            // The terminal has the size of its tab, not the 80x24 it starts with.
            run.Send("type \"stty size\\n\"");
            var size = Regex.Match(run.WaitFor(l => Regex.IsMatch(l, @"^  \d+\| \d+ \d+$")), @"(\d+) (\d+)$");
            Assert.True(int.Parse(size.Groups[1].Value) > 24 && int.Parse(size.Groups[2].Value) > 80, size.Value);

            run.Send("click X");
            run.WaitForServer(l => l.Contains("session closed"), 30000);
            Assert.Equal("bye\n", File.ReadAllText(byeFile));
            File.Delete(byeFile);
            Assert.False(File.Exists(Path.Combine(home, ".ssh", "known_hosts")));
        }

        [Fact]
        public void SshWithEncryptedKeyRemembersTheHostKey()
        {
            string id = Guid.NewGuid().ToString();
            using LauncherRun run = LauncherRun.StartSignedIn(SshEntry(id, "Key", servers.SshPort,
                ", \"PrivateKeyType\": 1, \"PrivateKeyData\": " + Json(servers.EncryptedKey) + ", \"PrivateKeyPassphrase\": \"" + TerminalServers.KeyPassphrase + "\""));

            run.Open(id);
            run.WaitFor(l => l.StartsWith("[modal]") && l.Contains("SSH Host Verification"));
            run.Send("click cheRememberServer");
            run.Send("click btnSave");
            WaitForPrompt(run);
            Assert.Contains("[127.0.0.1]:" + servers.SshPort + " ssh-ed25519 ", File.ReadAllText(Path.Combine(home, ".ssh", "known_hosts")));
            run.Send("click X");
            run.WaitForServer(l => l.Contains("session closed"), 30000);

            // Known now: the second connection asks nothing.
            run.Open(id);
            WaitForPrompt(run);
            run.Send("type \"whoami\\n\"");
            run.WaitFor(l => l.EndsWith("| " + TerminalServers.User));
            Assert.Single(Regex.Matches(run.Output, @"\[modal\] ""SSH Host Verification"""));

            // Quit closes the connected session and ends the program.
            run.Send("quit");
            Assert.True(run.WaitForExit(15000), run.Output);
            run.WaitForServer(l => l.Contains("session closed"));
        }

        [Fact]
        public void SshWithWrongPasswordShowsTheMessageOfItsCompletionCode()
        {
            string id = Guid.NewGuid().ToString();
            using LauncherRun run = LauncherRun.StartSignedIn(SshEntry(id, "Wrong", servers.SshPort, ", \"Password\": \"wrong\""));

            run.Open(id);
            run.WaitFor(l => l.StartsWith("[modal]") && l.Contains("SSH Host Verification"));
            run.Send("click btnSave");
            run.WaitFor(l => l.StartsWith("[alert]"));
            run.WaitFor("| " + DaldevelProtocolsHelper.CompletionCodeToErrorMessage(CompletionCode.FAIL_PERMISSION_DENIED, "Wrong").Split('\n')[0]);
        }

        [Fact]
        public void SshToARefusedPortShowsTheMessageOfItsCompletionCode()
        {
            string id = Guid.NewGuid().ToString();
            using LauncherRun run = LauncherRun.StartSignedIn(SshEntry(id, "Refused", TerminalServers.FreePort(), ", \"Password\": \"x\""));

            run.Open(id);
            run.WaitFor(l => l.EndsWith("failed: Connection refused"));
            run.WaitFor(l => l.StartsWith("[alert]"));
            run.WaitFor("| " + DaldevelProtocolsHelper.CompletionCodeToErrorMessage(CompletionCode.FAIL_CONNECTION_REFUSED, "Refused").Split('\n')[0]);
            Assert.DoesNotContain("SSH Host Verification", run.Output);
            // A refused connection is no credentials error.
            Assert.DoesNotContain(MsgResources.InvalidUserNameOrPasswordPleaseVerifyYourCredentials, run.Output);
        }

        [Fact]
        public void TelnetLogsInAndRunsACommand()
        {
            string id = Guid.NewGuid().ToString();
            using LauncherRun run = LauncherRun.StartSignedIn(TelnetEntry(id));

            run.Open(id);
            WaitForPrompt(run);
            run.Send("type \"echo telnet-$((6*7))\\n\"");
            run.WaitFor(l => l.EndsWith("| telnet-42"));

            // Closing the main window closes its sessions.
            run.Send("close");
            run.WaitForServer(l => l.Contains("session closed"));
        }

        [Fact]
        public void TextAfterTheCursorIsHiddenShowsAsTheServerSentIt()
        {
            // A server of escape sequences: the prompt leaves the cursor after a blank, then the cursor is hidden.
            using var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            string id = Guid.NewGuid().ToString();
            using LauncherRun run = LauncherRun.StartSignedIn(TelnetEntry(id, ((IPEndPoint)listener.LocalEndpoint).Port));
            run.Open(id);
            using var client = listener.AcceptTcpClient();
            var stream = client.GetStream();
            foreach (var (text, line) in new[] { ("one\r\n$ ", "| $"), ("\x1b[?25ltwo\r\n", "| $ two"), ("three\r\n", "| three"), ("four\r\n", "| four"), ("five", "| five") })
            {
                stream.Write(Encoding.UTF8.GetBytes(text));
                run.WaitFor(l => l.EndsWith(line));
            }

            var shown = new[] { "one", "$", "$ two", "three", "four", "five" };
            Assert.All(run.Output.Split('\n').Select(l => Regex.Match(l, @"^  \d+\| (.+)$")).Where(m => m.Success && !m.Groups[1].Value.StartsWith("Connecting to")),
                m => Assert.Contains(m.Groups[1].Value.TrimEnd(), shown));
        }

        [Fact]
        public void TelnetSessionTheServerEndedClosesWithItsTab()
        {
            string id = Guid.NewGuid().ToString();
            using LauncherRun run = LauncherRun.StartSignedIn(TelnetEntry(id));

            run.Open(id);
            WaitForPrompt(run);
            // The server ends the connection; the tab stays until its close button closes the session.
            run.Send("type \"exit\\n\"");
            run.WaitFor(l => l.EndsWith("| logout"));
            System.Threading.Thread.Sleep(1000);
            run.Send("click X");
            run.WaitForServer(l => l.Contains("session closed"));
        }

        [Fact]
        public void SessionTabsSwitchSplitMoveToAWindowAndClose()
        {
            string ssh = Guid.NewGuid().ToString(), telnet = Guid.NewGuid().ToString(), web = Guid.NewGuid().ToString();
            using LauncherRun run = LauncherRun.StartSignedIn(SshEntry(ssh, "Shell", servers.SshPort, ", \"Password\": \"" + TerminalServers.Password + "\""),
                TelnetEntry(telnet),
                "{ \"ID\": \"" + web + "\", \"SessionType\": \"WebBrowser\", \"DisplayName\": \"Vendor site\", \"Url\": \"https://vendor.example/products.htm\" }");
            run.Open(ssh);
            run.WaitFor(l => l.StartsWith("[modal]") && l.Contains("SSH Host Verification"));
            run.Send("click btnSave");
            WaitForPrompt(run);
            run.Open(telnet);
            WaitForPrompt(run);
            run.Open(web);
            run.WaitForShown(l => l.StartsWith("  tab3 ") && l.Contains("\"Vendor site\" (selected)"));

            // A click on the first tab shows the SSH terminal, and the keys go to it (only SSH sets SSH_CONNECTION).
            run.Send("click tab1");
            run.WaitFor(l => l.StartsWith("  tab1 ") && l.Contains("\"Shell\" (selected)"));
            run.Send("type \"echo over-${SSH_CONNECTION:+ssh}\\n\"");
            run.WaitFor(l => l.EndsWith("| over-ssh"));

            // Telnet dragged to the right of the pane: two panes side by side; a click into the right one gives it the keys.
            run.Send("drag tab2 right");
            run.WaitFor(l => l.StartsWith("[tabs]"));
            run.WaitFor(l => l.StartsWith("  pane2 ") && l.Contains("pane at 513,0 511x768"));
            run.WaitFor(l => l.StartsWith("  tab3 ") && l.Contains("\"Telnet\" (selected)"));
            run.Send("click session2");
            run.Send("type \"echo over-${SSH_CONNECTION:+ssh}telnet\\n\"");
            run.WaitFor(l => l.EndsWith("| over-telnet"));

            // Out of the window: a window of its own, where the session goes on.
            run.Send("drag tab3 out");
            run.WaitFor(l => l.StartsWith("[window]") && l.Contains("DockPageController"));
            run.Send("show 2");
            run.WaitFor(l => l.StartsWith("  tab1 ") && l.Contains("\"Telnet\" (selected)"));
            run.Send("type \"echo docked-$((3+4))\\n\"");
            run.WaitFor(l => l.EndsWith("| docked-7"));

            // Back into the main window's strip: the emptied window closes and the session goes on there.
            run.Send("drag tab1 strip pane1 1");
            run.WaitFor(l => l.StartsWith("[closed]"));
            run.WaitFor(l => l.StartsWith("  tab3 ") && l.Contains("\"Telnet\" (selected)"));
            run.Send("type \"echo back-$((4+4))\\n\"");
            run.WaitFor(l => l.EndsWith("| back-8"));

            // Each tab's close button closes its session; the last one hides the session area.
            run.Send("close tab3");
            run.WaitForServer(l => l.Contains("session closed"));
            run.Send("close tab2");
            run.WaitForServer(l => l.Contains("session closed"));
            run.Send("close tab1");
            run.WaitForServer(l => l.Contains("session closed"));
            run.WaitForShown(l => l.StartsWith("  imgLauncherLogo") && l.EndsWith("image (set)"));
        }
    }
}

using System;
using System.Linq;
using System.Text.Json;
using Xunit;

namespace Daldevel.Launcher.Tests
{
    /// <summary>
    /// Opening an entry of the password server from a second start of the program ("open id", a link
    /// "scheme://open/id"), while the first runs signed in; the session log on the server.
    /// </summary>
    [Collection("Launcher process")]
    public class OpenEntryTests
    {
        private const string WebEntryId = "3b0e0c55-1f7a-4d4e-9a61-0d5c2a7e0001";

        private static readonly string WebEntry =
            "{ \"ID\": \"" + WebEntryId + "\", \"SessionType\": \"WebBrowser\", \"DisplayName\": \"Vendor site\", " +
            "\"Url\": \"https://vendor.example/products.htm\" }";

        private static JsonElement[] Logs(LauncherRun run) => run.ServerState().GetProperty("Logs").EnumerateArray().ToArray();

        [Fact]
        public void OpenFromASecondStartOpensTheEntryInATabAndLogsIt()
        {
            using LauncherRun run = LauncherRun.StartSignedIn(WebEntry);

            run.Open(WebEntryId);

            run.WaitFor(l => l.StartsWith("[web]") && l.Contains("https://vendor.example/products.htm"));
            JsonElement log = Logs(run).Single();
            Assert.Equal(WebEntryId, log.GetProperty("EntryId").GetString());
            Assert.Equal("alice", log.GetProperty("User").GetString());
            Assert.Equal(JsonValueKind.Null, log.GetProperty("Closed").ValueKind);

            run.Send("click X");

            run.WaitForServer(l => l.Contains("session closed: log " + log.GetProperty("LogId").GetString()));
            Assert.True(Logs(run).Single().GetProperty("ActiveSeconds").GetInt32() >= 0);
            run.WaitForShown(l => l.Contains("imgLauncherLogo") && !l.Contains("hidden"));
        }

        [Fact]
        public void OpenFromALinkOpensTheEntry()
        {
            using LauncherRun run = LauncherRun.StartSignedIn(WebEntry);

            run.SecondStart("launcher://open/" + WebEntryId);

            run.WaitFor(l => l.StartsWith("[web]") && l.Contains("https://vendor.example/products.htm"));
            Assert.Equal(WebEntryId, Logs(run).Single().GetProperty("EntryId").GetString());
        }

        [Fact]
        public void UnknownIdEndsInTheServersMessageAndTheProgramGoesOn()
        {
            using LauncherRun run = LauncherRun.StartSignedIn(WebEntry);

            run.Open(Guid.NewGuid().ToString());

            run.WaitFor(l => l.StartsWith("[alert]") && l.Contains("Error opening the session"));
            run.WaitFor("Item was not found.");
            run.Send("click 1");
            run.Open(WebEntryId);
            run.WaitFor(l => l.StartsWith("[web]"));
        }

        [Fact]
        public void MalformedIdEndsInTheVerbsMessage()
        {
            using LauncherRun run = LauncherRun.StartSignedIn(WebEntry);

            run.Open("not-a-guid");

            run.WaitFor(l => l.StartsWith("[alert]") && l.Contains("Error"));
            run.WaitFor("Invalid connection ID");
            run.Send("click 1");
            run.Send("windows");
            run.WaitFor(l => l.Contains("MainPageController"));
            Assert.Empty(Logs(run));
        }

        [Fact]
        public void NotSignedInEndsInTheMessageAndTheProgramGoesOn()
        {
            using LauncherRun run = LauncherRun.Start();
            run.WaitFor(l => l.StartsWith("[alert]") && l.Contains("\"Launcher\""));
            run.Send("click Cancel");

            run.Open(WebEntryId);

            run.WaitFor(l => l.StartsWith("[alert]") && l.Contains("Error"));
            run.WaitFor("Not connected to a Daldevel JWT Server");
            run.Send("click 1");
            run.Send("windows");
            run.WaitFor(l => l.Contains("MainPageController"));
            Assert.False(run.WaitForExit(500));
        }

        [Fact]
        public void CloseWhileSignedOutIsLoggedAtTheNextSignIn()
        {
            using LauncherRun run = LauncherRun.StartSignedIn(WebEntry);
            run.Open(WebEntryId);
            run.WaitFor(l => l.StartsWith("[web]"));
            string logId = Logs(run).Single().GetProperty("LogId").GetString();

            run.Send("click AccountToolbar");
            run.WaitFor(l => l.Contains("btnLogout"));
            run.Send("click btnLogout");
            run.WaitForServer(l => l.Contains("signed out alice"));
            run.Send("close");
            run.WaitFor(l => l.StartsWith("[closed]") && l.Contains("Settings"));
            run.Send("click X");
            run.WaitForShown(l => l.Contains("imgLauncherLogo") && !l.Contains("hidden"));
            Assert.Equal(JsonValueKind.Null, Logs(run).Single().GetProperty("Closed").ValueKind);

            run.Send("click AccountToolbar");
            run.WaitFor(l => l.Contains("btnLogin"));
            run.Send("click btnLogin");
            run.WaitForPage("GetUrlController");
            run.Send("click butNext");
            run.WaitForPage("GetBasicCredentialsController");
            run.Send("set txtUsername alice");
            run.Send("set txtPassword secret");
            run.Send("click butNext");

            run.WaitForServer(l => l.Contains("session closed: log " + logId));
        }

        [Fact]
        public void SshEntryWithoutPasswordAsksForItAndOpensTheTerminalInATab()
        {
            using var servers = new TerminalServers();
            string id = Guid.NewGuid().ToString();
            using LauncherRun run = LauncherRun.StartSignedIn("{ \"ID\": \"" + id + "\", \"SessionType\": \"SSH\", \"DisplayName\": \"Shell\", " +
                "\"Hostname\": \"127.0.0.1:" + servers.SshPort + "\", \"Username\": \"" + TerminalServers.User + "\" }");

            run.Open(id);

            run.WaitFor(l => l.StartsWith("[modal]") && l.Contains("GetCredentialsViewController"));
            run.Send("set txtPassword " + TerminalServers.Password);
            run.Send("click btnOk");
            run.WaitFor(l => l.StartsWith("[modal]") && l.Contains("SSHAuthentificationViewController"));
            run.Send("click btnSave");
            run.WaitFor(l => l.Contains(TerminalServers.User + "@"));
            run.Send("type echo opened-$((6*7))\\n");
            run.WaitFor(l => l.Contains("opened-42"));

            run.Send("click X");
            run.WaitForServer(l => l.Contains("session closed: log " + Logs(run).Single().GetProperty("LogId").GetString()));
        }
    }
}

using System;
using System.IO;
using System.Linq;
using System.Text;
using System.Text.Json;
using System.Threading;
using Xunit;

namespace Daldevel.Launcher.Tests
{
    /// <summary>
    /// The update check against the vendor site's feed, and error reports sent from help and support
    /// to the vendor site.
    /// </summary>
    [Collection("Launcher process")]
    public class UpdateAndReportTests
    {
        private static readonly string[] NewerFeed = { "--latest-version", "9.0.0.0" };

        [Fact]
        public void NewerVersionShowsBothVersionsAndTheChangeLogAndRemindLaterOffersItAgain()
        {
            using LauncherRun run = LauncherRun.Start(serverOptions: NewerFeed);

            WaitForUpdateWindow(run);
            // The change log page loads in the window's web view.
            WaitUntil(() => run.Output.Contains("[web] \"Launcher change history\" https://vendor.example/data/launcherchangehistoryupdate.htm"));
            run.Send("choose cmbUpdateAction \"Remind me later\"");
            run.Send("click btnOk");
            run.WaitFor("[closed] \"Update Available\"");
            CloseFirstLaunchAlert(run);

            run.Send("menu Show_HelpAndSupport:");
            run.WaitFor(l => l.StartsWith("[modal]") && l.Contains("HelpAndSupportController"));
            run.Send("click btnCheckForUpdate");
            WaitForUpdateWindow(run);
            Assert.Null(Settings(run).GetProperty("SkipUpdateVersion").GetString());
        }

        [Fact]
        public void SkipThisVersionIsStoredAndNotOfferedAgain()
        {
            string config;
            using (LauncherRun run = LauncherRun.Start(serverOptions: NewerFeed))
            {
                WaitForUpdateWindow(run);
                run.Send("choose cmbUpdateAction \"Skip this version\"");
                run.Send("click btnOk");
                run.WaitFor("[closed] \"Update Available\"");
                CloseFirstLaunchAlert(run);
                run.Send("quit");
                Assert.True(run.WaitForExit(), run.Output);
                Assert.Equal("9.0.0.0", Settings(run).GetProperty("SkipUpdateVersion").GetString());
                config = run.ConfigDirectory;
            }

            using LauncherRun again = LauncherRun.Start(configDirectory: config, serverOptions: NewerFeed);
            again.WaitFor(l => l.StartsWith("[window]") && l.Contains("MainPageController"));
            again.Send("windows");
            again.WaitFor("\"Launcher\" NSWindow (MainWindowController");
            Assert.DoesNotContain("Update Available", again.Output);
        }

        [Fact]
        public void DownloadOpensTheDownloadAddress()
        {
            using LauncherRun run = LauncherRun.Start(serverOptions: NewerFeed);

            WaitForUpdateWindow(run);
            run.Send("choose cmbUpdateAction Download");
            run.Send("click btnOk");

            run.WaitFor("xdg-open: https://vendor.example/download/launcher");
            run.WaitFor("[closed] \"Update Available\"");
        }

        [Fact]
        public void RunningVersionIsUpToDate()
        {
            using LauncherRun run = LauncherRun.Start();
            CloseFirstLaunchAlert(run);

            run.Send("menu Show_HelpAndSupport:");
            run.WaitFor(l => l.StartsWith("[modal]") && l.Contains("HelpAndSupportController"));
            run.Send("click btnCheckForUpdate");

            run.WaitFor("[alert] \"Check for Update\"");
            run.WaitFor("| Your version is up-to-date.");
            Assert.DoesNotContain("Update Available", run.Output);
        }

        [Fact]
        public void ReportFromHelpAndSupportReachesTheVendorSite()
        {
            using LauncherRun run = LauncherRun.Start();
            CloseFirstLaunchAlert(run);

            OpenReportWindow(run);
            run.Send("set txtEmail bob@example.com");
            run.Send("set txtCompany \"Acme Ltd\"");
            run.Send("set txtMessage \"The tab did not open\"");
            run.Send("click btnSend");
            run.WaitFor("[closed] \"Send Error Report\"");

            JsonElement report = WaitForReport(run);
            Assert.Equal("The tab did not open", report.GetProperty("message").GetString());
            Assert.Equal("bob@example.com", report.GetProperty("email").GetString());
            Assert.Equal("Acme Ltd", report.GetProperty("company").GetString());
            Assert.Contains("Version: 1.0.0.0", report.GetProperty("diagnostics").GetString());
        }

        [Fact]
        public void ReportFromHelpAndSupportCarriesTheLogFile()
        {
            using LauncherRun run = LauncherRun.Start();
            CloseFirstLaunchAlert(run);
            // An unknown command line handed over by a second start is written to the log.
            run.SecondStart("frobnicate");
            string log = Path.Combine(run.ConfigDirectory, "Daldevel", "Launcher", "logs.db");
            WaitUntil(() => File.Exists(log) && Contains(File.ReadAllBytes(log), "Unknown command line: frobnicate"));

            OpenReportWindow(run);
            run.Send("set txtEmail bob@example.com");
            run.Send("set txtMessage \"See the log\"");
            run.Send("click btnSend");

            JsonElement attachment = WaitForReport(run).GetProperty("attachments").EnumerateArray().Single();
            Assert.Equal("logs.db", attachment.GetProperty("name").GetString());
            Assert.True(Contains(Convert.FromBase64String(attachment.GetProperty("base64").GetString()), "Unknown command line: frobnicate"));
        }

        [Fact]
        public void InvalidEmailIsRefused()
        {
            using LauncherRun run = LauncherRun.Start();
            CloseFirstLaunchAlert(run);

            OpenReportWindow(run);
            run.Send("set txtEmail not-an-email");
            run.Send("set txtMessage \"Anything\"");
            run.Send("click btnSend");

            run.WaitFor("? btnSend is disabled");
            run.Send("set txtEmail bob@example.com");
            run.Send("show");
            run.WaitFor(l => l.Contains("btnSend") && l.Contains("\"Send\"") && !l.Contains("(disabled)"));
            Assert.Empty(Directory.GetFiles(run.ReportsDirectory));
        }

        private static void WaitForUpdateWindow(LauncherRun run)
        {
            run.WaitFor(l => l.StartsWith("[modal] \"Update Available\"") && l.Contains("UpdateAvailableViewController"));
            run.WaitFor("lblActualVersion  label \"1.0.0.0\"");
            run.WaitFor("lblLatestVersion  label \"9.0.0.0\"");
            run.WaitFor(l => l.Contains("webView") && l.Contains("https://vendor.example/data/launcherchangehistoryupdate.htm"));
        }

        /// <summary>
        /// The first start asks whether to sign in to a password server; no.
        /// </summary>
        private static void CloseFirstLaunchAlert(LauncherRun run)
        {
            run.WaitFor("Not connected to a Daldevel JWT Server");
            run.Send("click Cancel");
            run.WaitFor("[alert closed] \"Launcher\"");
        }

        private static void OpenReportWindow(LauncherRun run)
        {
            run.Send("menu Show_HelpAndSupport:");
            run.WaitFor(l => l.StartsWith("[modal]") && l.Contains("HelpAndSupportController"));
            run.Send("click btnSendReport");
            run.WaitFor(l => l.StartsWith("[modal]") && l.Contains("SendErrorReportController"));
        }

        private static JsonElement WaitForReport(LauncherRun run)
        {
            string file = null;
            WaitUntil(() => (file = Directory.GetFiles(run.ReportsDirectory, "*.json").SingleOrDefault()) != null);
            return JsonDocument.Parse(File.ReadAllText(file)).RootElement.Clone();
        }

        private static JsonElement Settings(LauncherRun run) =>
            JsonDocument.Parse(File.ReadAllText(Path.Combine(run.ConfigDirectory, "Daldevel", "Launcher", "settings.json"))).RootElement.Clone();

        private static bool Contains(byte[] bytes, string text) => Encoding.UTF8.GetString(bytes).Contains(text);

        private static void WaitUntil(Func<bool> done)
        {
            for (int i = 0; i < 300 && !done(); i++)
            {
                Thread.Sleep(100);
            }
            Assert.True(done());
        }
    }
}

using System;
using System.IO;
using System.Linq;
using System.Security;
using System.Threading;
using System.Threading.Tasks;
using Daldevel.Launcher.Api;
using Daldevel.Launcher.Api.Helpers;
using Daldevel.Launcher.MacOS.Localization;
using Daldevel.Launcher.MacOS.Utilities;
using Daldevel.Launcher.Misc;
using Microsoft.Data.Sqlite;
using StandIn;
using Xunit;

namespace Daldevel.Launcher.Tests
{
    /// <summary>
    /// The screens of the macOS UI layer as a person uses them on the text screen, from the program's start.
    /// </summary>
    [Collection("Launcher process")]
    public class UiScreensTests
    {
        private const string RdpEntryId = "5d2f7a10-3c4b-4e8a-9f00-00000000c001";

        [Fact]
        public void SettingsThemeAndLanguageChangeAndPersist()
        {
            string config;
            using (LauncherRun run = StartToMainWindow())
            {
                config = run.ConfigDirectory;
                OpenSettings(run);
                run.Send("choose cmbTheme Dark");
                run.Send("choose cmbLanguage Français");
                run.WaitFor(l => l.StartsWith("[alert]") && l.Contains("\"Launcher\""));
                run.WaitFor("Changes will only be applied after a restart.");
                run.Send("click OK");
                run.Send("click btnSave");
                run.WaitFor("[closed] \"Settings\"");
                run.Send("quit");
                Assert.True(run.WaitForExit(), run.Output);
            }

            string settings = File.ReadAllText(SettingsFile(config));
            Assert.Contains("\"Theme\": \"Dark\"", settings);
            Assert.Contains("\"Language\": \"Français\"", settings);

            using (LauncherRun again = LauncherRun.Start(config))
            {
                again.WaitFor(l => l.StartsWith("[window]") && l.Contains("MainPageController"));
                OpenSettings(again);
                again.WaitFor(l => l.Contains("cmbLanguage") && l.Contains("combo \"Français\""));
                again.WaitFor(l => l.Contains("cmbTheme") && l.Contains("combo \"Dark\""));
            }
        }

        [Fact]
        public void SettingsLogFileIsBrowsedForSavedAndUsed()
        {
            using LauncherRun run = StartToMainWindow();
            string folder = Directory.CreateTempSubdirectory("launcher-logs").FullName;
            string log = Path.Combine(folder, "Log.db");

            OpenSettings(run);
            run.Send("click btnBrowse");
            run.WaitFor(l => l.StartsWith("[panel]") && l.Contains("NSSavePanel (save)"));
            run.Send("set path " + folder);
            run.Send("click OK");
            run.WaitFor("[panel closed] -> " + log);
            run.Send("show");
            run.WaitFor(l => l.Contains("txtLogFilePath") && l.Contains("\"" + log + "\""));
            run.Send("click btnSave");
            run.WaitFor("[closed] \"Settings\"");
            Assert.Contains("\"LogFilePath\": \"" + log + "\"", File.ReadAllText(SettingsFile(run.ConfigDirectory)));

            // An unknown command line handed over by a second start is logged into the new file.
            run.SecondStart("no-such-verb");
            for (int i = 0; i < 100 && !File.ReadAllText(log).Contains("Unknown command line: no-such-verb"); i++)
            {
                Thread.Sleep(100);
            }
            OpenSettings(run);
            run.Send("click btnShowLogs");
            run.WaitFor(l => l.StartsWith("[modal]") && l.Contains("ShowLogsViewController"));
            ShowUntil(run, l => l.Contains("tbLogs") && l.Contains("Unknown command line: no-such-verb"));
        }

        [Fact]
        public void SettingsCloseDiscardsTheChanges()
        {
            using LauncherRun run = StartToMainWindow();
            string before = File.ReadAllText(SettingsFile(run.ConfigDirectory));

            OpenSettings(run);
            run.Send("choose cmbTheme Dark");
            string elsewhere = Path.Combine(Directory.CreateTempSubdirectory("launcher-logs").FullName, "elsewhere.db");
            run.Send("set txtLogFilePath " + elsewhere);
            run.WaitFor(l => l.Contains("txtLogFilePath") && l.Contains(elsewhere));
            run.Send("click btnClose");
            run.WaitFor("[closed] \"Settings\"");

            Assert.Equal(before, File.ReadAllText(SettingsFile(run.ConfigDirectory)));
            OpenSettings(run);
            run.WaitFor(l => l.Contains("cmbTheme") && l.Contains("combo \"Light\""));
            run.WaitFor(l => l.Contains("txtLogFilePath") && l.Contains(Path.Combine(run.ConfigDirectory, "Daldevel", "Launcher")));
        }

        [Fact]
        public void ShowLogsFiltersByDay()
        {
            string config = Directory.CreateTempSubdirectory("launcher-config").FullName;
            DateTime today = DateTime.UtcNow.Date;
            SeedLog(Path.Combine(config, "Daldevel", "Launcher", "logs.db"),
                (today.AddMinutes(-30), "late yesterday"), (today.AddMinutes(30), "early today"),
                (today.AddHours(23).AddMinutes(30), "late today"), (today.AddDays(1).AddMinutes(30), "early tomorrow"));
            using LauncherRun run = StartToMainWindow(config);

            OpenSettings(run);
            run.Send("click btnShowLogs");
            run.WaitFor(l => l.StartsWith("[modal]") && l.Contains("ShowLogsViewController"));
            ShowUntil(run, l => l.Contains("tbLogs") && new[] { "late yesterday", "early today", "late today", "early tomorrow" }.All(l.Contains));

            // The pickers start on today: From and To together keep the whole day and only it. Each change
            // queries anew, so the next one waits for the table of the last.
            run.Send("click butFrom");
            ShowUntil(run, l => l.Contains("tbLogs") && l.Contains("early tomorrow") && !l.Contains("late yesterday"));
            run.Send("click butTo");
            ShowUntil(run, l => l.Contains("tbLogs") && l.Contains("early today") && l.Contains("late today")
                && !l.Contains("late yesterday") && !l.Contains("early tomorrow"));

            run.Send("set dateFrom " + today.AddDays(1).ToString("yyyy-MM-dd"));
            ShowUntil(run, l => l.Contains("tbLogs") && l.Contains("0 rows"));
            run.Send("set dateTo " + today.AddDays(1).ToString("yyyy-MM-dd"));
            ShowUntil(run, l => l.Contains("tbLogs") && l.Contains("early tomorrow") && !l.Contains("today"));
        }

        [Fact]
        public void HelpAndSupportLinksOpenInTheBrowser()
        {
            using LauncherRun run = StartToMainWindow();

            OpenHelpAndSupport(run);
            run.Send("click lblOnlineHelp");
            run.WaitFor("xdg-open: https://help.product.example/");
            run.Send("click lblForum");
            run.WaitFor("xdg-open: https://forum.product.example");
            run.Send("click lblWebsite");
            run.WaitFor("xdg-open: https://www.product.example/");
        }

        [Fact]
        public void HelpAndSupportChecksForUpdate()
        {
            using LauncherRun run = StartToMainWindow();

            OpenHelpAndSupport(run);
            run.Send("click btnCheckForUpdate");
            run.WaitFor(l => l.StartsWith("[alert]") && l.Contains("\"Check for Update\""));
            run.WaitFor("Your version is up-to-date.");
            run.Send("click OK");
            run.WaitFor("[alert closed] \"Check for Update\" -> \"OK\"");
        }

        [Fact]
        public void HelpAndSupportListsTheOpenSourceComponentsAndOpensALicence()
        {
            using LauncherRun run = StartToMainWindow();

            OpenHelpAndSupport(run);
            run.Send("click btnOpenSource");
            run.WaitFor(l => l.StartsWith("[modal]") && l.Contains("OpenSourceViewController"));
            run.WaitFor(l => l.Contains("tbOpenSource") && l.Contains("FreeRDP | Apache-2.0"));
            run.Send("choose tbOpenSource Apache-2.0");
            run.WaitFor("xdg-open: https://www.apache.org/licenses/LICENSE-2.0");
            run.Send("close");
            run.WaitFor("[closed] \"Open Source\"");
        }

        [Fact]
        public void SendErrorReportDialogSendsOnlyWithAValidEmail()
        {
            using LauncherRun run = StartToMainWindow();

            OpenHelpAndSupport(run);
            run.Send("click btnSendReport");
            run.WaitFor(l => l.StartsWith("[modal]") && l.Contains("SendErrorReportController"));
            run.WaitFor(l => l.Contains("scDiagnostic") && l.EndsWith("(hidden)"));
            run.WaitFor(l => l.Contains("btnSend") && l.EndsWith("(disabled)"));

            run.Send("set txtEmail bob");
            run.Send("click btnSend");
            run.WaitFor("? btnSend is disabled");
            run.Send("set txtEmail bob@example.com");
            run.Send("show");
            run.WaitFor(l => l.Contains("btnSend") && l.EndsWith("button \"Send\""));

            run.Send("click btnDisclosure");
            run.Send("show");
            run.WaitFor(l => l.Contains("scDiagnostic") && l.Contains("Version: ") && !l.EndsWith("(hidden)"));
            run.Send("click btnCancel");
            run.WaitFor("[closed] \"Send Error Report\"");
            Assert.Empty(Directory.GetFiles(run.ReportsDirectory));
        }

        [Fact]
        public void AboutShowsVersionCopyrightAndTheWebsiteLink()
        {
            using LauncherRun run = StartToMainWindow();

            run.Send("menu About Launcher");
            run.WaitFor(l => l.StartsWith("[window]") && l.Contains("AboutLauncherController"));
            run.WaitFor(l => l.Contains("lblVersion") && l.Contains("\"Launcher 1."));
            run.WaitFor(l => l.Contains("lblCopyright") && l.Contains(DateTime.Now.Year.ToString()));
            run.Send("click urlDaldevelWebsite");
            run.WaitFor("xdg-open: https://vendor.example/");
            run.Send("close");
            run.WaitFor("[closed] \"About Launcher\"");
        }

        [Fact]
        public void MenuTogglesTheToolbar()
        {
            using LauncherRun run = StartToMainWindow();

            run.Send("menu");
            run.WaitFor(l => l.Contains("Show Toolbar") && l.EndsWith("(on)"));
            run.Send("menu Show_Toolbar_Click:");
            run.Send("show");
            run.WaitFor(l => l.Contains("Toolbar") && l.EndsWith("toolbar (hidden)"));
            run.Send("menu");
            run.WaitFor(l => l.Contains("Show Toolbar") && l.EndsWith("Show_Toolbar_Click:"));
            run.Send("menu Show_Toolbar_Click:");
            run.Send("show");
            run.WaitFor(l => l.Contains("Toolbar") && l.EndsWith("toolbar"));
        }

        [Fact]
        public void MessageAlertShowsAndIsDismissed()
        {
            using LauncherRun run = StartToMainWindow();

            // Opening an entry while signed in to no password server says so in a message.
            run.Open(Guid.NewGuid().ToString());
            run.WaitFor(l => l.StartsWith("[alert]") && l.Contains("\"Error\""));
            run.WaitFor("  | Not connected to a Daldevel JWT Server");
            run.WaitFor(l => l.Contains("1  button \"OK\""));
            run.Send("click OK");
            run.WaitFor("[alert closed] \"Error\" -> \"OK\"");
            run.Send("windows");
            run.WaitFor(l => l.StartsWith("1* ") && l.Contains("MainPageController"));
        }

        [Fact]
        public void SessionCredentialsPromptOnOpeningAndCancelOpensNothing()
        {
            using LauncherRun run = LauncherRun.StartSignedIn("{ \"ID\": \"" + RdpEntryId + "\", \"SessionType\": \"FreeRdp\", \"DisplayName\": \"Desk\", " +
                "\"Hostname\": \"127.0.0.1\", \"Username\": \"bob\", \"Domain\": \"CORP\" }");

            run.Open(RdpEntryId);
            run.WaitFor(l => l.StartsWith("[modal] \"Credentials\"") && l.Contains("GetCredentialsViewController"));
            run.WaitFor(l => l.Contains("txtUsername") && l.Contains("\"bob\""));
            run.WaitFor(l => l.Contains("txtDomain") && l.Contains("\"CORP\""));
            run.WaitFor(l => l.Contains("txtPassword") && l.Contains("secure"));
            run.Send("click btnCancel");
            run.WaitFor("[closed] \"Credentials\"");

            // No session: no tab, no connection attempt.
            Thread.Sleep(2000);
            run.Send("windows");
            run.WaitFor(l => l.StartsWith("1* ") && l.Contains("MainPageController"));
            string after = run.Output.Substring(run.Output.LastIndexOf("[closed] \"Credentials\"", StringComparison.Ordinal));
            Assert.DoesNotContain("[alert]", after);
            Assert.DoesNotContain("Desk", after);
            Assert.DoesNotContain("Unhandled exception", after);
        }

        private static LauncherRun StartToMainWindow(string configDirectory = null)
        {
            LauncherRun run = LauncherRun.Start(configDirectory);
            run.WaitFor(l => l.StartsWith("[window]") && l.Contains("MainPageController"));
            // First launch: no password server now.
            run.WaitFor(l => l.StartsWith("[alert]") && l.Contains("\"Launcher\""));
            run.Send("click Cancel");
            run.WaitFor("[alert closed] \"Launcher\"");
            return run;
        }

        private static void OpenSettings(LauncherRun run)
        {
            run.Send("menu Show_Settings:");
            run.WaitFor(l => l.StartsWith("[modal] \"Settings\"") && l.Contains("SettingsController"));
        }

        private static void OpenHelpAndSupport(LauncherRun run)
        {
            run.Send("menu Show_HelpAndSupport:");
            run.WaitFor(l => l.StartsWith("[modal]") && l.Contains("HelpAndSupportController"));
        }

        private static string SettingsFile(string config) => Path.Combine(config, "Daldevel", "Launcher", "settings.json");

        /// <summary>
        /// Shows the window again until a line matches: some screens fill in after they are shown.
        /// </summary>
        private static string ShowUntil(LauncherRun run, Func<string, bool> match)
        {
            for (int i = 0; ; i++)
            {
                run.Send("show");
                try
                {
                    return run.WaitFor(match, 1000);
                }
                catch (TimeoutException) when (i < 20)
                {
                }
            }
        }

        /// <summary>
        /// Log entries written before the start, in the log store's own table.
        /// </summary>
        private static void SeedLog(string path, params (DateTime date, string message)[] entries)
        {
            Directory.CreateDirectory(Path.GetDirectoryName(path));
            using var connection = new SqliteConnection(new SqliteConnectionStringBuilder { DataSource = path, Pooling = false }.ToString());
            connection.Open();
            using SqliteCommand create = connection.CreateCommand();
            create.CommandText = "CREATE TABLE IF NOT EXISTS Logs (Id INTEGER PRIMARY KEY AUTOINCREMENT, Date TEXT NOT NULL, Level TEXT NOT NULL, Message TEXT NOT NULL)";
            create.ExecuteNonQuery();
            foreach (var (date, message) in entries)
            {
                using SqliteCommand insert = connection.CreateCommand();
                insert.CommandText = "INSERT INTO Logs (Date, Level, Message) VALUES ($date, 'Info', $message)";
                insert.Parameters.AddWithValue("$date", date);
                insert.Parameters.AddWithValue("$message", message);
                insert.ExecuteNonQuery();
            }
        }
    }

    /// <summary>
    /// The prompts the session manager calls, answered on the text screen in this process: the stand-in's main
    /// loop runs on a thread of its own, the storyboard comes from the test's output folder.
    /// </summary>
    [Collection("Launcher process")]
    public class UiPromptsTests : IClassFixture<UiPromptsTests.MainLoopThread>
    {
        /// <summary>
        /// The first thread that runs a loop stays the stand-in's main thread for the whole process, so this one
        /// runs until the process ends (a later loop elsewhere in this process hands its work to it).
        /// </summary>
        public sealed class MainLoopThread
        {
            public MainLoopThread()
            {
                Environment.SetEnvironmentVariable("XDG_CONFIG_HOME", Directory.CreateTempSubdirectory("launcher-prompts").FullName);
                new Thread(() => MainLoop.RunUntil(() => false)) { IsBackground = true, Name = "Main loop (test)" }.Start();
                using var started = new ManualResetEventSlim();
                MainLoop.BeginInvoke(started.Set);
                Assert.True(started.Wait(10000));
            }
        }

        [Fact]
        public void SessionCredentialsPromptAnswersTheCallerAndCancelGivesNothing()
        {
            var ui = LauncherApp.Current.UIManager;

            Task<SessionCredentials> answer = ui.GetSessionCredentialsAsync(new SessionCredentials("bob", "CORP", null), true);
            WaitForScreen("GetCredentialsViewController");
            TextScreen.Execute("set txtUsername carol");
            TextScreen.Execute("set txtPassword pw1");
            TextScreen.Execute("click btnOk");
            Assert.True(answer.Wait(10000));
            Assert.Equal(("carol", "CORP", "pw1"), (answer.Result.Username, answer.Result.Domain, SecureStringHelper.ToString(answer.Result.Password)));

            answer = ui.GetSessionCredentialsAsync(new SessionCredentials("bob", null, null), false);
            string screen = WaitForScreen("GetCredentialsViewController", "show");
            Assert.Contains(screen.Split('\n'), l => l.Contains("txtDomain") && l.Contains("(disabled)"));
            TextScreen.Execute("set txtPassword pw2");
            TextScreen.Execute("click btnCancel");
            Assert.True(answer.Wait(10000));
            Assert.Null(answer.Result);
        }

        [Fact]
        public void PasswordPromptAnswersTheCallerAndCancelGivesNothing()
        {
            var ui = LauncherApp.Current.UIManager;

            Task<SecureString> answer = ui.GetCustomPasswordAsync("Gateway password");
            WaitForScreen("alert \"Gateway password\"");
            TextScreen.Execute("set txtPassword s3cret");
            TextScreen.Execute("click Continue");
            Assert.True(answer.Wait(10000));
            Assert.Equal("s3cret", SecureStringHelper.ToString(answer.Result));

            answer = ui.GetPasswordAsync();
            WaitForScreen("alert \"Password\"");
            TextScreen.Execute("set txtPassword other");
            TextScreen.Execute("click Cancel");
            Assert.True(answer.Wait(10000));
            Assert.Null(answer.Result);
        }

        [Fact]
        public void CustomAlertAnswersWithTheResultPairedToTheButton()
        {
            var ui = LauncherApp.Current.UIManager;
            string[] buttons = { "Replace", "Keep both", "Stop" };

            Task<DialogResult> answer = Task.Run(() => ui.ShowCustomAlert("Copy", "The file exists.", buttons, new[] { DialogResult.Yes, DialogResult.No, DialogResult.Cancel }));
            WaitForScreen("alert \"Copy\"");
            TextScreen.Execute("click Keep both");
            Assert.True(answer.Wait(10000));
            Assert.Equal(DialogResult.No, answer.Result);

            // A button with no result paired to it gives None.
            answer = Task.Run(() => ui.ShowCustomAlert("Copy", "The file exists.", buttons, new[] { DialogResult.Yes }));
            WaitForScreen("alert \"Copy\"");
            TextScreen.Execute("click 3");
            Assert.True(answer.Wait(10000));
            Assert.Equal(DialogResult.None, answer.Result);
        }

        /// <summary>
        /// Waits until the windows list names the prompt; then runs the command and returns what it printed.
        /// </summary>
        private static string WaitForScreen(string text, string then = null)
        {
            for (int i = 0; i < 100; i++)
            {
                if (TextScreen.Execute("windows").Contains(text))
                {
                    return then == null ? null : TextScreen.Execute(then);
                }
                Thread.Sleep(100);
            }
            throw new TimeoutException("Not on the screen: " + text);
        }
    }

    /// <summary>
    /// The rules the screens rest on.
    /// </summary>
    public class UiRulesTests
    {
        [Theory]
        [InlineData("bob@example.com", true)]
        [InlineData("  bob@example.com ", true)]
        [InlineData("bob", false)]
        [InlineData("bob@example", false)]
        [InlineData("bob@@example.com", false)]
        [InlineData("bo b@example.com", false)]
        [InlineData("", false)]
        [InlineData(null, false)]
        public void ErrorReportEmailCheck(string email, bool valid)
        {
            Assert.Equal(valid, StringHelper.IsEmail(email));
        }

        [Theory]
        [InlineData("Français", "fr")]
        [InlineData("fr", "fr")]
        [InlineData("DEUTSCH", "de")]
        [InlineData("English", "en")]
        [InlineData("Klingon", "en")]
        [InlineData(null, "en")]
        public void LanguageSettingGivesItsCulture(string language, string culture)
        {
            Assert.Equal(culture, LocalizationSource.CreateCurrentCulture(language).Name);
        }

        [Fact]
        public void EveryOfferedLanguageHasANameAndACulture()
        {
            Assert.All(LocalizationSource.Languages, l => Assert.Equal(l.CultureName, LocalizationSource.CreateCurrentCulture(l.Text).Name));
            Assert.Equal(LocalizationSource.Languages.Length, LocalizationSource.Languages.Select(l => l.Text).Distinct().Count());
        }
    }
}

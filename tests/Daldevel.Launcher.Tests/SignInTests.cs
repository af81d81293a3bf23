using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Security.Cryptography;
using System.Text.Json;
using System.Threading;
using Xunit;

namespace Daldevel.Launcher.Tests
{
    /// <summary>
    /// Signing in to the password server (stubs/Servers) from the program's start: the wizard, its
    /// two-factor steps and error paths, the stored password, the keep-alive, signing out and in again
    /// from the settings window.
    /// </summary>
    [Collection("Launcher process")]
    public class SignInTests
    {
        private const string Users =
            "{ \"userName\": \"alice\", \"password\": \"secret\" }, " +
            "{ \"userName\": \"gina\", \"password\": \"secret\", \"twoFactor\": \"GoogleAuthenticator\", \"secretKey\": \"JBSWY3DPEHPK3PXP\" }, " +
            "{ \"userName\": \"yuri\", \"password\": \"secret\", \"twoFactor\": \"Yubikey\" }, " +
            "{ \"userName\": \"emma\", \"password\": \"secret\", \"twoFactor\": \"Email\", \"email\": \"emma@example.test\" }, " +
            "{ \"userName\": \"sam\", \"password\": \"secret\", \"twoFactor\": \"Sms\", \"phone\": \"+1 555 0100\" }, " +
            "{ \"userName\": \"bob@contoso.example\", \"azureAD\": true }, " +
            "{ \"userName\": \"dora\", \"password\": \"secret\", \"twoFactor\": \"Duo\", \"duoDevices\": [ " +
            "{ \"device\": \"DPHONE1\", \"displayName\": \"Dora phone\" }, { \"device\": \"DPHONE2\", \"displayName\": \"Old phone\", \"deny\": true } ] }";

        private static LauncherRun StartAtWizard(string extra = null, string configDirectory = null, params string[] serverOptions)
        {
            string data = LauncherRun.WritePasswordData(Users, null, extra);
            LauncherRun run = LauncherRun.Start(configDirectory, null, new[] { "--password-data", data }.Concat(serverOptions).ToArray());
            run.WaitFor(l => l.StartsWith("[alert]") && l.Contains("\"Launcher\""));
            run.Send("click Login");
            return run;
        }

        private static JsonElement[] SignIns(LauncherRun run) => run.ServerState().GetProperty("SignIns").EnumerateArray().ToArray();

        private static void WaitForSignIns(LauncherRun run, int count)
        {
            for (int i = 0; i < 100 && SignIns(run).Length < count; i++)
            {
                Thread.Sleep(100);
            }
            Assert.Equal(count, SignIns(run).Length);
        }

        private static void EnterCode(LauncherRun run, string code)
        {
            run.WaitForPage("GetTwoFactorCodeController");
            run.Send("set txtCode " + code);
            run.Send("click butNext");
        }

        [Fact]
        public void FirstStartSignsInThroughTheWizardAndTheToolbarShowsServerAndUser()
        {
            using LauncherRun run = StartAtWizard();

            run.SignIn("alice", "secret");

            run.WaitForServer(l => l.Contains("signed in alice (Membership)"));
            run.WaitFor(l => l.StartsWith("[closed]") && l.Contains("Enter Credentials"));
            run.WaitForShown(l => l.Contains("txtServer") && l.Contains("toolbar item") && l.Contains(run.PasswordUrl));
            run.WaitFor(l => l.Contains("txtUsername") && l.Contains("toolbar item") && l.Contains("alice"));
            Assert.Equal("active", run.ServerState().GetProperty("Tokens").EnumerateArray().Single().GetProperty("State").GetString());
        }

        [Fact]
        public void WrongPasswordEndsInTheServersMessage()
        {
            using LauncherRun run = StartAtWizard();

            run.SignIn("alice", "wrong");

            run.WaitFor(l => l.StartsWith("[alert]") && l.Contains("Error"));
            run.WaitFor("| Invalid user name password");
            Assert.Empty(SignIns(run));
        }

        [Fact]
        public void ErrorWindowOpensTheReportDialogForTheException()
        {
            using LauncherRun run = StartAtWizard();
            run.SignIn("alice", "wrong");
            run.WaitFor("| Invalid user name password");

            run.Send("click \"Send Error Report\"");

            run.WaitFor(l => l.StartsWith("[modal]") && l.Contains("SendErrorReportController"));
            run.Send("set txtEmail bob@example.com");
            run.Send("click btnSend");

            string report = null;
            for (int i = 0; i < 300 && (report = Directory.GetFiles(run.ReportsDirectory, "*.json").SingleOrDefault()) == null; i++)
            {
                Thread.Sleep(100);
            }
            Assert.Contains("Invalid user name password", JsonDocument.Parse(File.ReadAllText(report)).RootElement.GetProperty("diagnostics").GetString());
        }

        [Fact]
        public void UnreachableUrlShowsTheErrorAndCancelEndsTheWizard()
        {
            using LauncherRun run = StartAtWizard();
            var unused = new TcpListener(IPAddress.Loopback, 0);
            unused.Start();
            int port = ((IPEndPoint)unused.LocalEndpoint).Port;
            unused.Stop();

            run.WaitForPage("GetUrlController");
            run.Send("set txtUrl http://127.0.0.1:" + port);
            run.Send("click butNext");

            run.WaitFor(l => l.StartsWith("[alert]") && l.Contains("Error"));
            run.WaitFor("Connection refused");
            run.Send("click 1");
            run.WaitForPage("GetUrlController");
            run.Send("click btnCancel");
            run.WaitFor(l => l.StartsWith("[closed]") && l.Contains("\"Authentication\""));
            run.Send("windows");
            run.WaitFor(l => l.Contains("MainPageController") && !l.Contains("[modal]"));
            Assert.DoesNotContain("[alert] \"Error\"", run.Output.Substring(run.Output.LastIndexOf("[closed]", StringComparison.Ordinal)));
        }

        [Fact]
        public void GoogleAuthenticatorCodeSignsIn()
        {
            using LauncherRun run = StartAtWizard();

            run.SignIn("gina", "secret");
            EnterCode(run, Totp("JBSWY3DPEHPK3PXP", DateTimeOffset.UtcNow));

            run.WaitForServer(l => l.Contains("signed in gina"));
        }

        [Fact]
        public void WrongCodeEndsInTheServersMessage()
        {
            using LauncherRun run = StartAtWizard();

            run.SignIn("gina", "secret");
            string wrong = Totp("JBSWY3DPEHPK3PXP", DateTimeOffset.UtcNow.AddMinutes(5));
            EnterCode(run, wrong);

            run.WaitFor(l => l.StartsWith("[alert]") && l.Contains("Error"));
            run.WaitFor("| Two factor user is denied");
            Assert.Empty(SignIns(run));
        }

        [Theory]
        [InlineData("yuri", "Yubikey")]
        [InlineData("emma", "Email")]
        [InlineData("sam", "Sms")]
        public void CodeTheServerSentSignsIn(string user, string kind)
        {
            using LauncherRun run = StartAtWizard();

            run.SignIn(user, "secret");
            string sent = run.WaitForServer(l => l.Contains("code " + kind + " for " + user + ": "));
            EnterCode(run, sent.Substring(sent.LastIndexOf(' ') + 1));

            run.WaitForServer(l => l.Contains("signed in " + user));
        }

        [Fact]
        public void DuoPushToAnApprovingDeviceSignsIn()
        {
            using LauncherRun run = StartAtWizard();

            run.SignIn("dora", "secret");
            run.WaitForPage("GetDuoTwoFactorAuthentificationController");
            run.Send("choose cmbDevices Dora phone");
            run.Send("click butPush");
            run.Send("click butNext");

            run.WaitForServer(l => l.Contains("duo push to Dora phone for dora: approved"));
            run.WaitForServer(l => l.Contains("signed in dora"));
        }

        [Fact]
        public void DuoCallToADenyingDeviceEndsInTheServersMessage()
        {
            using LauncherRun run = StartAtWizard();

            run.SignIn("dora", "secret");
            run.WaitForPage("GetDuoTwoFactorAuthentificationController");
            run.Send("choose cmbDevices Old phone");
            run.Send("click butPhone");
            run.Send("click butNext");

            run.WaitForServer(l => l.Contains("duo phone to Old phone for dora: denied"));
            run.WaitFor(l => l.StartsWith("[alert]") && l.Contains("Error"));
            run.WaitFor("| Two factor user is denied");
            Assert.Empty(SignIns(run));
        }

        [Fact]
        public void ClosingTheWindowAtTheDuoPageEndsTheSignIn()
        {
            using LauncherRun run = StartAtWizard();

            run.SignIn("dora", "secret");
            run.WaitForPage("GetDuoTwoFactorAuthentificationController");
            run.Send("close");

            run.WaitFor(l => l.StartsWith("[closed]") && l.Contains("Duo Authentication"));
            string log = Path.Combine(run.ConfigDirectory, "Daldevel", "Launcher", "logs.db");
            for (int i = 0; i < 100 && !(File.Exists(log) && File.ReadAllText(log).Contains("TaskCanceledException")); i++)
            {
                Thread.Sleep(100);
            }
            Assert.Contains("TaskCanceledException", File.ReadAllText(log));
            Assert.Empty(SignIns(run));
        }

        [Fact]
        public void DuoSmsCodeSignsIn()
        {
            using LauncherRun run = StartAtWizard();

            run.SignIn("dora", "secret");
            run.WaitForPage("GetDuoTwoFactorAuthentificationController");
            run.Send("choose cmbDevices Dora phone");
            run.Send("click butSms");
            run.Send("click butNext");
            string sent = run.WaitForServer(l => l.Contains("code Duo SMS for dora: "));
            EnterCode(run, sent.Substring(sent.LastIndexOf(' ') + 1));

            run.WaitForServer(l => l.Contains("signed in dora"));
        }

        [Fact]
        public void AzureADChosenAmongTwoMethodsSignsInThroughTheWebSignInWindow()
        {
            using LauncherRun run = StartAtWizard(
                "\"azureAD\": { \"tenantID\": \"contoso\", \"clientID\": \"launcher\", \"resourceID\": \"https://password.example/\", " +
                "\"redirectUri\": \"https://launcher.example/signed-in\", \"signedInUser\": \"bob@contoso.example\" }");
            run.WaitForPage("GetUrlController");
            run.Send("set txtUrl " + run.PasswordUrl);
            run.Send("click butNext");

            run.WaitForPage("GetLoginMethodController");
            run.Send("choose cmbLoginMethod Authentification with Azure AD");
            run.Send("click butNext");

            run.WaitFor(l => l.StartsWith("[web]") && l.Contains("https://login.microsoftonline.com/contoso/oauth2/authorize"));
            run.WaitForServer(l => l.Contains("signed in bob@contoso.example (AzureAD)"));
            run.WaitFor(l => l.StartsWith("[closed]") && l.Contains("Sign In"));
        }

        [Fact]
        public void StoredPasswordSignsInAgainAtTheNextStart()
        {
            int port = FreePort();
            string config;
            using (LauncherRun first = StartAtWizard(null, null, "--password-port", port.ToString()))
            {
                first.SignIn("alice", "secret");
                first.WaitForServer(l => l.Contains("signed in alice"));
                first.WaitForSignedIn();
                first.Send("quit");
                Assert.True(first.WaitForExit());
                config = first.ConfigDirectory;
            }

            string data = LauncherRun.WritePasswordData(Users, null);
            using LauncherRun next = LauncherRun.Start(config, null, "--password-data", data, "--password-port", port.ToString());

            next.WaitForServer(l => l.Contains("signed in alice (Membership)"));
            next.WaitForPage("MainPageController");
            Assert.DoesNotContain("[alert]", next.Output);
            Assert.DoesNotContain("Enter Credentials", next.Output);
        }

        [Fact]
        public void NextStartWithoutTheStoredPasswordAsksForItAndTheCodeInItsWindow()
        {
            int port = FreePort();
            string config;
            using (LauncherRun first = StartAtWizard(null, null, "--password-port", port.ToString()))
            {
                first.SignIn("gina", "secret");
                EnterCode(first, Totp("JBSWY3DPEHPK3PXP", DateTimeOffset.UtcNow));
                first.WaitForSignedIn();
                first.Send("quit");
                Assert.True(first.WaitForExit());
                config = first.ConfigDirectory;
            }

            // The next start's own sign-in, which runs on the main thread, shows its window for what it cannot answer.
            File.Delete(Path.Combine(config, "Daldevel", "Launcher", "credentials.json"));
            string data = LauncherRun.WritePasswordData(Users, null);
            using LauncherRun next = LauncherRun.Start(config, null, "--password-data", data, "--password-port", port.ToString());

            next.WaitForPage("GetBasicCredentialsController");
            next.Send("set txtUsername gina");
            next.Send("set txtPassword secret");
            next.Send("click butNext");
            EnterCode(next, Totp("JBSWY3DPEHPK3PXP", DateTimeOffset.UtcNow));
            next.WaitForServer(l => l.Contains("signed in gina"));
        }

        [Fact]
        public void KeepAliveSignsInAgainWhenTheServerDroppedTheToken()
        {
            // A token valid for 1 minute: the keep-alive asks is-logged every 30 seconds.
            using LauncherRun run = StartAtWizard("\"tokenValidTime\": 1");
            run.SignIn("alice", "secret");
            run.WaitForServer(l => l.Contains("signed in alice"));
            // The launcher's sign-in ends after the server's (the account is read, the timer started).
            run.WaitForSignedIn();

            run.DropTokens();

            run.WaitForServer(l => l.Contains("signed in alice"), 90000);
            JsonElement[] tokens = run.ServerState().GetProperty("Tokens").EnumerateArray().ToArray();
            Assert.Equal(new[] { "dropped", "active" }, tokens.Select(t => t.GetProperty("State").GetString()).OrderBy(s => s == "active").ToArray());
        }

        [Fact]
        public void SignOutAndInAgainFromTheSettingsWindow()
        {
            using LauncherRun run = StartAtWizard();
            run.SignIn("alice", "secret");
            run.WaitForServer(l => l.Contains("signed in alice"));
            run.WaitFor(l => l.StartsWith("[closed]") && l.Contains("Enter Credentials"));

            run.Send("click AccountToolbar");
            run.WaitFor(l => l.Contains("TabView") && l.Contains("\"Account\""));
            run.Send("click btnLogout");
            run.WaitForServer(l => l.Contains("signed out alice"));
            run.WaitForPage("SettingsController");
            run.WaitFor(l => l.Contains("TabView") && l.Contains("\"Login\""));

            run.Send("click btnLogin");
            run.WaitForPage("GetUrlController");
            run.Send("click butNext");
            run.WaitForPage("GetBasicCredentialsController");
            run.Send("set txtUsername alice");
            run.Send("set txtPassword secret");
            run.Send("click butNext");

            run.WaitForServer(l => l.Contains("signed in alice"));
            Assert.Equal(new[] { "logged out", "active" }, run.ServerState().GetProperty("Tokens").EnumerateArray()
                .Select(t => t.GetProperty("State").GetString()).OrderBy(s => s == "active").ToArray());
        }

        private static int FreePort()
        {
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            int port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            return port;
        }

        /// <summary>
        /// What an authenticator app shows for a Base32 secret (RFC 6238: HMAC-SHA1, 30 s, 6 digits).
        /// </summary>
        private static string Totp(string base32, DateTimeOffset time)
        {
            const string alphabet = "ABCDEFGHIJKLMNOPQRSTUVWXYZ234567";
            var key = new System.Collections.Generic.List<byte>();
            int buffer = 0, bits = 0;
            foreach (char c in base32)
            {
                buffer = (buffer << 5) | alphabet.IndexOf(c);
                bits += 5;
                if (bits >= 8)
                {
                    bits -= 8;
                    key.Add((byte)(buffer >> bits));
                }
            }
            byte[] counter = BitConverter.GetBytes(time.ToUnixTimeSeconds() / 30);
            Array.Reverse(counter);
            byte[] hash = HMACSHA1.HashData(key.ToArray(), counter);
            int offset = hash[^1] & 0x0f;
            int value = ((hash[offset] & 0x7f) << 24) | (hash[offset + 1] << 16) | (hash[offset + 2] << 8) | hash[offset + 3];
            return (value % 1000000).ToString("D6");
        }
    }
}

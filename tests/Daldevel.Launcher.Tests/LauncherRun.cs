using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net.Http;
using System.Threading;

namespace Daldevel.Launcher.Tests
{
    /// <summary>
    /// Starts the launcher as the start script does (vendor site stand-in behind its proxy, xdg-open
    /// stand-in on the path, a fresh configuration folder) and reads its text screen.
    /// </summary>
    public sealed class LauncherRun : IDisposable
    {
        public static readonly string Root = FindRoot();

        private static readonly string Configuration = new DirectoryInfo(AppContext.BaseDirectory).Parent.Name;

        private readonly List<string> lines = new List<string>();
        private readonly List<string> serverLines = new List<string>();
        private readonly string proxy;
        private readonly string certificate;
        private int serverCursor;
        private readonly Process launcher;
        private readonly Process servers;
        private int cursor;

        public string ConfigDirectory { get; }

        public string ReportsDirectory { get; }

        /// <summary>
        /// The password server's address (http://127.0.0.1:port), as typed into the sign-in wizard.
        /// </summary>
        public string PasswordUrl { get; private set; }

        private LauncherRun(string configDirectory, Process servers, string proxy, string certificate, string reports, string[] args)
        {
            ConfigDirectory = configDirectory;
            ReportsDirectory = reports;
            this.servers = servers;
            this.proxy = proxy;
            this.certificate = certificate;
            var start = new ProcessStartInfo("dotnet")
            {
                RedirectStandardInput = true,
                RedirectStandardOutput = true,
                RedirectStandardError = true,
                UseShellExecute = false
            };
            start.ArgumentList.Add(Path.Combine(Root, "src", "bin", Configuration, "net10.0", "Daldevel.Launcher.dll"));
            foreach (string arg in args)
            {
                start.ArgumentList.Add(arg);
            }
            start.Environment["XDG_CONFIG_HOME"] = configDirectory;
            start.Environment["HTTPS_PROXY"] = "http://" + proxy;
            start.Environment["NO_PROXY"] = "127.0.0.1,localhost";
            start.Environment["SSL_CERT_FILE"] = certificate;
            start.Environment["PATH"] = Path.Combine(Root, "stubs", "xdg-open") + ":" + Environment.GetEnvironmentVariable("PATH");
            if (Home != null)
            {
                start.Environment["HOME"] = Home;
            }
            launcher = new Process { StartInfo = start };
            launcher.OutputDataReceived += (s, e) => Add(e.Data);
            launcher.ErrorDataReceived += (s, e) => Add(e.Data);
            launcher.Start();
            launcher.BeginOutputReadLine();
            launcher.BeginErrorReadLine();
        }

        /// <summary>
        /// A new configuration folder unless one is given; extra server options such as
        /// "--latest-version", "2.0.0.0".
        /// </summary>
        public static LauncherRun Start(string configDirectory = null, string[] args = null, params string[] serverOptions)
        {
            string run = Directory.CreateTempSubdirectory("launcher-run").FullName;
            string reports = Path.Combine(run, "reports");
            string ready = Path.Combine(run, "ready");
            var start = new ProcessStartInfo("dotnet") { UseShellExecute = false, RedirectStandardOutput = true };
            foreach (string arg in new[] { Path.Combine(Root, "stubs", "Servers", "bin", Configuration, "net10.0", "Servers.dll"),
                "--proxy-port", "0", "--cert-out", Path.Combine(run, "vendor-ca.pem"), "--reports", reports, "--ready-file", ready }.Concat(serverOptions))
            {
                start.ArgumentList.Add(arg);
            }
            Process servers = Process.Start(start);
            if (servers.WaitForExit(0)) throw new InvalidOperationException("servers ended");
            Directory.CreateDirectory(reports);
            for (int i = 0; i < 300 && !(File.Exists(ready) && File.ReadAllText(ready).Contains("proxy=")); i++)
            {
                Thread.Sleep(100);
            }
            string proxy = File.ReadAllText(ready).Split("proxy=")[1].Trim();
            if (TrustedCertificate != null)
            {
                File.AppendAllText(Path.Combine(run, "vendor-ca.pem"), "\n" + TrustedCertificate + "\n");
            }
            var launcherRun = new LauncherRun(configDirectory ?? Path.Combine(run, "config"), servers, proxy, Path.Combine(run, "vendor-ca.pem"), reports, args ?? new string[0]);
            launcherRun.PasswordUrl = File.ReadAllText(ready).Split("password=")[1].Split(' ')[0];
            servers.OutputDataReceived += (s, e) => launcherRun.AddServerLine(e.Data);
            servers.BeginOutputReadLine();
            return launcherRun;
        }

        /// <summary>
        /// Starts the password server with one user ("alice", password "secret", no two-factor) and these
        /// entries (each the JSON object GET /api/launcher/{id} hands out, with its "ID"), starts the launcher,
        /// signs in through the wizard on the text screen and waits for the main window.
        /// </summary>
        public static LauncherRun StartSignedIn(params string[] entries)
        {
            string data = WritePasswordData("{ \"userName\": \"alice\", \"password\": \"secret\" }", entries);
            LauncherRun run = Start(null, null, "--password-data", data);
            run.WaitFor(l => l.StartsWith("[alert]") && l.Contains("\"Launcher\""));
            run.Send("click Login");
            run.SignIn("alice", "secret");
            run.WaitForServer(l => l.Contains("signed in alice"));
            run.WaitFor(l => l.StartsWith("[closed]") && l.Contains("\"Enter Credentials\""));
            run.WaitForSignedIn();
            run.WaitForPage("MainPageController");
            return run;
        }

        /// <summary>
        /// Waits until the launcher has taken the sign-in to this run's password server as its own (it
        /// saves the server's address and the user in its settings right after).
        /// </summary>
        public void WaitForSignedIn(int milliseconds = 30000)
        {
            string settings = Path.Combine(ConfigDirectory, "Daldevel", "Launcher", "settings.json");
            DateTime end = DateTime.UtcNow.AddMilliseconds(milliseconds);
            while (!(File.Exists(settings) && SavedSignIn(settings)))
            {
                if (DateTime.UtcNow > end)
                {
                    throw new TimeoutException("Not signed in to " + PasswordUrl + ":\n" + Output);
                }
                Thread.Sleep(100);
            }
        }

        private bool SavedSignIn(string settings)
        {
            try
            {
                using var json = System.Text.Json.JsonDocument.Parse(File.ReadAllText(settings));
                return json.RootElement.TryGetProperty("WebSourceUrl", out var url) && url.ValueKind == System.Text.Json.JsonValueKind.String &&
                       url.GetString() == PasswordUrl && json.RootElement.TryGetProperty("WebSourceTypeName", out var type) &&
                       type.ValueKind == System.Text.Json.JsonValueKind.String;
            }
            catch (Exception e) when (e is IOException || e is System.Text.Json.JsonException)
            {
                return false;
            }
        }

        /// <summary>
        /// Writes a password server data file (see stubs/Servers/PasswordServerData.cs) with these users
        /// (JSON objects) and entries; extra top-level members (e.g. "\"tokenValidTime\": 1") may follow.
        /// </summary>
        public static string WritePasswordData(string users, string[] entries, string extra = null)
        {
            string file = Path.Combine(Directory.CreateTempSubdirectory("password-data").FullName, "password-server.json");
            File.WriteAllText(file, "{ \"users\": [ " + users + " ], \"entries\": [ " + string.Join(", ", entries ?? new string[0]) + " ]"
                + (extra == null ? "" : ", " + extra) + " }");
            return file;
        }

        /// <summary>
        /// The wizard from its first page: the password server's URL, then user name and password.
        /// </summary>
        public void SignIn(string user, string password)
        {
            WaitForPage("GetUrlController");
            Send("set txtUrl " + PasswordUrl);
            Send("click butNext");
            WaitForPage("GetBasicCredentialsController");
            Send("set txtUsername " + user);
            Send("set txtPassword " + password);
            Send("click butNext");
        }

        /// <summary>
        /// Waits until the key window shows this controller (e.g. a page of the sign-in wizard, which
        /// changes inside the same window): asks the text screen to show the window again until it does.
        /// </summary>
        public string WaitForPage(string controller, int milliseconds = 30000) =>
            WaitForShown(l => (l.StartsWith("[modal]") || l.StartsWith("[window]")) && l.Contains(controller), milliseconds);

        /// <summary>
        /// Waits until the key window, shown again and again, has a line that matches (for a change
        /// inside a window that the text screen does not print by itself).
        /// </summary>
        public string WaitForShown(Func<string, bool> match, int milliseconds = 30000)
        {
            DateTime end = DateTime.UtcNow.AddMilliseconds(milliseconds);
            while (true)
            {
                Send("show");
                try
                {
                    return WaitFor(match, 500);
                }
                catch (TimeoutException) when (DateTime.UtcNow < end && !launcher.HasExited)
                {
                }
            }
        }

        /// <summary>
        /// A second start of the program with `open entryId` (same configuration folder); waits for it to
        /// exit. The first instance opens the entry.
        /// </summary>
        public void Open(string entryId) => SecondStart("open", entryId);

        /// <summary>
        /// A second start with these arguments; it shows each in an "Arg" alert, answered here, hands them
        /// to this one and exits (its output is added to this run's lines with "[second] " in front).
        /// </summary>
        public void SecondStart(params string[] args)
        {
            using Process second = new Process { StartInfo = LauncherStartInfo(args) };
            second.OutputDataReceived += (s, e) =>
            {
                Add(e.Data == null ? null : "[second] " + e.Data);
                if (e.Data != null && e.Data.StartsWith("[alert] \"Arg\""))
                {
                    second.StandardInput.WriteLine("click 1");
                }
            };
            second.ErrorDataReceived += (s, e) => Add(e.Data == null ? null : "[second] " + e.Data);
            second.Start();
            second.BeginOutputReadLine();
            second.BeginErrorReadLine();
            if (!second.WaitForExit(30000))
            {
                second.Kill(true);
                throw new TimeoutException("The second start did not exit:\n" + Output);
            }
        }

        private ProcessStartInfo LauncherStartInfo(string[] args)
        {
            var start = new ProcessStartInfo("dotnet")
            {
                RedirectStandardInput = true,
                RedirectStandardOutput = true,
                RedirectStandardError = true,
                UseShellExecute = false
            };
            start.ArgumentList.Add(Path.Combine(Root, "src", "bin", Configuration, "net10.0", "Daldevel.Launcher.dll"));
            foreach (string arg in args)
            {
                start.ArgumentList.Add(arg);
            }
            start.Environment["XDG_CONFIG_HOME"] = ConfigDirectory;
            start.Environment["HTTPS_PROXY"] = "http://" + proxy;
            start.Environment["NO_PROXY"] = "127.0.0.1,localhost";
            start.Environment["SSL_CERT_FILE"] = certificate;
            start.Environment["PATH"] = Path.Combine(Root, "stubs", "xdg-open") + ":" + Environment.GetEnvironmentVariable("PATH");
            if (Home != null)
            {
                start.Environment["HOME"] = Home;
            }
            return start;
        }

        /// <summary>
        /// HOME of the launchers started while it is set (e.g. a fresh folder for ~/.ssh/known_hosts); null: inherited.
        /// </summary>
        public static string Home { get; set; }

        /// <summary>
        /// A CA certificate (PEM) that the launchers started while it is set trust besides the vendor site's (e.g. the
        /// authority of a test server's TLS certificate); null: only the vendor site's.
        /// </summary>
        public static string TrustedCertificate { get; set; }

        /// <summary>
        /// The password server's state (GET /test/state): Tokens [{Token, User, State}], SignIns [{User,
        /// Method, Token, Time}], Codes [{User, Kind, Code}], Logs [{LogId, EntryId, User, Opened, Closed,
        /// ActiveSeconds}].
        /// </summary>
        public System.Text.Json.JsonElement ServerState()
        {
            using var client = new HttpClient();
            return System.Text.Json.JsonDocument.Parse(client.GetStringAsync(PasswordUrl + "/test/state").Result).RootElement.Clone();
        }

        /// <summary>
        /// The password server forgets every token it issued (is-logged then answers false).
        /// </summary>
        public void DropTokens()
        {
            using var client = new HttpClient();
            client.PostAsync(PasswordUrl + "/test/drop-tokens", null).Result.EnsureSuccessStatusCode();
        }

        /// <summary>
        /// Waits for a line of the servers' output after the last one matched (e.g. a code the password
        /// server sent: "password-server: code Email for alice: 123456").
        /// </summary>
        public string WaitForServer(Func<string, bool> match, int milliseconds = 30000)
        {
            DateTime end = DateTime.UtcNow.AddMilliseconds(milliseconds);
            lock (serverLines)
            {
                while (true)
                {
                    for (; serverCursor < serverLines.Count; serverCursor++)
                    {
                        if (match(serverLines[serverCursor]))
                        {
                            return serverLines[serverCursor++];
                        }
                    }
                    TimeSpan left = end - DateTime.UtcNow;
                    if (left <= TimeSpan.Zero)
                    {
                        throw new TimeoutException("Not seen in the servers' output:\n" + string.Join("\n", serverLines));
                    }
                    Monitor.Wait(serverLines, left < TimeSpan.FromMilliseconds(200) ? left : TimeSpan.FromMilliseconds(200));
                }
            }
        }

        private void AddServerLine(string line)
        {
            if (line == null)
            {
                return;
            }
            lock (serverLines)
            {
                serverLines.Add(line);
                Monitor.PulseAll(serverLines);
            }
        }

        public string Output
        {
            get { lock (lines) { return string.Join("\n", lines); } }
        }

        private void Add(string line)
        {
            if (line == null)
            {
                return;
            }
            lock (lines)
            {
                lines.Add(line);
                Monitor.PulseAll(lines);
            }
        }

        /// <summary>
        /// Waits for a line after the last one matched; fails with the whole screen.
        /// </summary>
        public string WaitFor(Func<string, bool> match, int milliseconds = 30000)
        {
            DateTime end = DateTime.UtcNow.AddMilliseconds(milliseconds);
            lock (lines)
            {
                while (true)
                {
                    for (; cursor < lines.Count; cursor++)
                    {
                        if (match(lines[cursor]))
                        {
                            return lines[cursor++];
                        }
                    }
                    TimeSpan left = end - DateTime.UtcNow;
                    if (left <= TimeSpan.Zero || (launcher.HasExited && cursor >= lines.Count))
                    {
                        throw new TimeoutException("Not seen on the screen:\n" + string.Join("\n", lines));
                    }
                    Monitor.Wait(lines, left < TimeSpan.FromMilliseconds(200) ? left : TimeSpan.FromMilliseconds(200));
                }
            }
        }

        public string WaitFor(string text, int milliseconds = 30000) => WaitFor(l => l.Contains(text), milliseconds);

        public void Send(string command)
        {
            launcher.StandardInput.WriteLine(command);
            launcher.StandardInput.Flush();
        }

        public bool WaitForExit(int milliseconds = 30000) => launcher.WaitForExit(milliseconds);

        public int ExitCode => launcher.ExitCode;

        public void Dispose()
        {
            if (!launcher.HasExited)
            {
                launcher.Kill(true);
                launcher.WaitForExit();
            }
            if (!servers.HasExited)
            {
                servers.Kill(true);
                servers.WaitForExit();
            }
        }

        private static string FindRoot()
        {
            DirectoryInfo dir = new DirectoryInfo(AppContext.BaseDirectory);
            while (!File.Exists(Path.Combine(dir.FullName, "Daldevel.Launcher.slnx")))
            {
                dir = dir.Parent;
            }
            return dir.FullName;
        }
    }
}

using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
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
        private readonly Process launcher;
        private readonly Process servers;
        private int cursor;

        public string ConfigDirectory { get; }

        public string ReportsDirectory { get; }

        private LauncherRun(string configDirectory, Process servers, string proxy, string certificate, string reports, string[] args)
        {
            ConfigDirectory = configDirectory;
            ReportsDirectory = reports;
            this.servers = servers;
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
            return new LauncherRun(configDirectory ?? Path.Combine(run, "config"), servers, proxy, Path.Combine(run, "vendor-ca.pem"), reports, args ?? new string[0]);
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

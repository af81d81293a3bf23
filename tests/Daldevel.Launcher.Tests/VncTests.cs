using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using Xunit;

namespace Daldevel.Launcher.Tests
{
    /// <summary>
    /// VNC and Apple Remote Desktop entries opened from the program's start, against x11vnc on an Xvfb
    /// display on 127.0.0.1 (stubs/FreeVnc over libvncclient).
    /// </summary>
    [Collection("Launcher process")]
    public class VncTests
    {
        private const string Blue = "ff3366cc";

        [Fact]
        public void VncEntryWithPasswordShowsTheRemotePixels()
        {
            using var server = new VncServer("secret", "#3366cc");
            using LauncherRun run = Open(server, "Vnc", "secret");

            string line = Show(run, l => l.Contains("  session ") && l.Contains("centre " + Blue));

            Assert.Contains("pixels 320x240", line);
        }

        [Fact]
        public void KeyAndClickReachTheRemoteDesktop()
        {
            using var server = new VncServer("secret", "#3366cc");
            using LauncherRun run = Open(server, "Vnc", "secret");
            Show(run, l => l.Contains("centre " + Blue));

            run.Send("type a");
            run.Send("click session");

            server.WaitForEvent(l => l.Contains("keysym 0x61, a"));
            server.WaitForEvent(l => l.StartsWith("KeyRelease"));
            server.WaitForEvent(l => l.StartsWith("ButtonPress"));
            server.WaitForEvent(l => l.StartsWith("ButtonRelease"));
        }

        [Fact]
        public void ClipboardTextGoesBothWays()
        {
            using var server = new VncServer("secret", "#3366cc");
            using LauncherRun run = Open(server, "Vnc", "secret");
            Show(run, l => l.Contains("centre " + Blue));

            server.Run("xprop", "-root", "-f", "CUT_BUFFER0", "8s", "-set", "CUT_BUFFER0", "copied remotely");
            WaitFor(run, "pasteboard", l => l.Contains("pasteboard  \"copied remotely\""));

            run.Send("pasteboard \"copied here\"");
            Assert.True(SpinWait.SpinUntil(() => server.Output("xprop", "-root", "CUT_BUFFER0").Contains("\"copied here\""), 10000),
                server.Output("xprop", "-root", "CUT_BUFFER0"));
        }

        [Fact]
        public void ViewOnlySessionSendsNoInput()
        {
            using var server = new VncServer("secret", "#3366cc");
            using LauncherRun run = Open(server, "Vnc", "secret", ", \"ViewOnly\": true");
            Show(run, l => l.Contains("centre " + Blue));

            run.Send("type a");
            run.Send("click session");
            Show(run, l => l.Contains("centre " + Blue));
            Thread.Sleep(500);
            server.Run("xdotool", "key", "b");

            server.WaitForEvent(l => l.Contains("keysym 0x62, b"));
            Assert.DoesNotContain(server.Events, l => l.Contains("keysym 0x61") || l.StartsWith("ButtonPress"));
        }

        [Fact]
        public void ClosingTheTabEndsTheConnection()
        {
            using var server = new VncServer("secret", "#3366cc");
            using LauncherRun run = Open(server, "Vnc", "secret");
            Show(run, l => l.Contains("centre " + Blue));
            Assert.Equal(1, server.Clients());

            run.Send("click X");

            Assert.True(SpinWait.SpinUntil(() => server.Clients() == 0, 10000), run.Output);
        }

        [Fact]
        public void ArdEntryConnectsInAppleRemoteDesktopMode()
        {
            using var server = new VncServer("secret", "#3366cc");
            using LauncherRun run = Open(server, "FreeArd", "secret");

            Show(run, l => l.Contains("centre " + Blue));

            Assert.Contains("FreeVnc: Apple Remote Desktop mode, authentication 30 2 1", run.Output);
            Assert.Contains("Selecting security type 2", run.Output);
        }

        [Fact]
        public void WrongPasswordEndsInTheConnectionFailedMessage()
        {
            using var server = new VncServer("secret", "#3366cc");
            using LauncherRun run = Open(server, "Vnc", "wrong");

            run.WaitFor(l => l.StartsWith("[alert] \"Connection failed\""));
            run.WaitFor("| Unable to connect to host 127.0.0.1");
        }

        [Theory]
        [InlineData("Vnc")]
        [InlineData("FreeArd")]
        public void RemoteDesktopResizeResizesThePicture(string sessionType)
        {
            using var server = new VncServer("secret", "#3366cc");
            using LauncherRun run = Open(server, sessionType, "secret");
            Show(run, l => l.Contains("pixels 320x240") && l.Contains("centre " + Blue));

            server.Run("xrandr", "--output", "screen", "--off", "--fb", "240x180");

            Show(run, l => l.Contains("pixels 240x180") && l.Contains("centre " + Blue));
        }

        [Fact]
        public void ServerGoingAwayClosesTheSession()
        {
            using var server = new VncServer("secret", "#3366cc");
            using LauncherRun run = Open(server, "Vnc", "secret");
            Show(run, l => l.Contains("centre " + Blue));

            server.StopVnc();

            // Without a tab left the logo shows again.
            Show(run, l => l.Contains("imgLauncherLogo") && !l.Contains("hidden"));
            Assert.Contains("VNC server closed connection", run.Output);
        }

        [Fact]
        public void EntrysEncodingIsAskedOfTheServer()
        {
            using var server = new VncServer("secret", "#3366cc");
            using LauncherRun run = Open(server, "Vnc", "secret", ", \"Encoding\": \"Zrle\"");
            Show(run, l => l.Contains("centre " + Blue));

            Assert.Contains("Using ZRLE encoding for client", server.Log);
        }

        [Fact]
        public void AuthenticationTheServerDoesNotOfferEndsInTheConnectionFailedMessage()
        {
            using var server = new VncServer("secret", "#3366cc");
            using LauncherRun run = Open(server, "FreeArd", "secret", ", \"Username\": \"alice\", \"AuthenticationType\": 30");

            run.WaitFor(l => l.StartsWith("[alert] \"Connection failed\""));
            Assert.Contains("FreeVnc: Apple Remote Desktop mode, authentication 30", run.Output);
        }

        /// <summary>
        /// Signs in with an entry for this server and opens it from a second start.
        /// </summary>
        private static LauncherRun Open(VncServer server, string sessionType, string password, string extra = "")
        {
            string id = Guid.NewGuid().ToString();
            LauncherRun run = LauncherRun.StartSignedIn(server.Entry(id, sessionType, "Desk", password, extra));
            run.Open(id);
            return run;
        }

        /// <summary>
        /// Shows the key window again until one of its lines matches.
        /// </summary>
        private static string Show(LauncherRun run, Func<string, bool> match) => WaitFor(run, "show", match);

        private static string WaitFor(LauncherRun run, string command, Func<string, bool> match, int milliseconds = 20000)
        {
            DateTime end = DateTime.UtcNow.AddMilliseconds(milliseconds);
            while (true)
            {
                run.Send(command);
                try
                {
                    return run.WaitFor(match, 500);
                }
                catch (TimeoutException) when (DateTime.UtcNow < end)
                {
                }
            }
        }
    }

    /// <summary>
    /// An Xvfb display with a plain coloured desktop, x11vnc serving it on 127.0.0.1 with a VNC password
    /// (free display number and port), and xev watching the keys and buttons that reach the desktop.
    /// </summary>
    internal sealed class VncServer : IDisposable
    {
        private static int nextDisplay = 40 + Environment.ProcessId % 300;
        private readonly Process xvfb;
        private readonly Process x11vnc;
        private readonly Process xev;
        private readonly List<string> events = new List<string>();
        private readonly string folder = Directory.CreateTempSubdirectory("vnc-server").FullName;

        public string Display { get; }

        public int Port { get; }

        public VncServer(string password, string colour)
        {
            int number;
            do
            {
                number = Interlocked.Increment(ref nextDisplay);
            }
            while (File.Exists($"/tmp/.X{number}-lock"));
            Display = ":" + number;
            xvfb = Start("Xvfb", null, Display, "-screen", "0", "320x240x24", "-nolisten", "tcp", "-noreset");
            Wait(() => Run("xsetroot", "-solid", colour) == 0, "Xvfb " + Display);

            var probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            Port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            string passwordFile = Path.Combine(folder, "passwd");
            Run("x11vnc", "-storepasswd", password, passwordFile);
            x11vnc = Start("x11vnc", null, "-display", Display, "-rfbport", Port.ToString(), "-localhost", "-rfbauth", passwordFile,
                "-forever", "-shared", "-nocursor", "-xrandr", "-o", Path.Combine(folder, "x11vnc.log"));
            Wait(() =>
            {
                using var client = new TcpClient();
                try
                {
                    client.Connect(IPAddress.Loopback, Port);
                    return true;
                }
                catch (SocketException)
                {
                    return false;
                }
            }, "x11vnc on port " + Port);
            xev = Start("xev", line => { lock (events) { events.Add(line); Monitor.PulseAll(events); } }, "-root", "-event", "keyboard", "-event", "button");
        }

        /// <summary>
        /// The entry the password server hands out for this server.
        /// </summary>
        public string Entry(string id, string sessionType, string name, string password, string extra = "")
        {
            return "{ \"ID\": \"" + id + "\", \"SessionType\": \"" + sessionType + "\", \"DisplayName\": \"" + name + "\", " +
                "\"Hostname\": \"127.0.0.1\", \"Port\": " + Port + ", \"Password\": \"" + password + "\"" + extra + " }";
        }

        /// <summary>
        /// What xev printed so far: "KeyPress event, ...", "    state 0x0, keycode 38 (keysym 0x61, a), ...", "ButtonPress event, ...".
        /// </summary>
        public string[] Events
        {
            get { lock (events) { return events.ToArray(); } }
        }

        public string WaitForEvent(Func<string, bool> match)
        {
            DateTime end = DateTime.UtcNow.AddSeconds(10);
            lock (events)
            {
                while (true)
                {
                    string hit = events.Find(l => match(l));
                    if (hit != null)
                    {
                        return hit;
                    }
                    if (DateTime.UtcNow > end)
                    {
                        throw new TimeoutException("Not seen on the remote desktop:\n" + string.Join("\n", events));
                    }
                    Monitor.Wait(events, 200);
                }
            }
        }

        /// <summary>
        /// x11vnc's log.
        /// </summary>
        public string Log => File.ReadAllText(Path.Combine(folder, "x11vnc.log"));

        public void StopVnc()
        {
            x11vnc.Kill(true);
            x11vnc.WaitForExit();
        }

        /// <summary>
        /// The VNC connections x11vnc has open (established TCP connections on its port).
        /// </summary>
        public int Clients()
        {
            string port = ":" + Port.ToString("X4") + " ";
            return File.ReadAllLines("/proc/net/tcp").Concat(File.ReadAllLines("/proc/net/tcp6"))
                .Select(l => l.Trim().Split(' ', StringSplitOptions.RemoveEmptyEntries))
                .Count(f => f.Length > 3 && (f[1] + " ").EndsWith(port) && f[3] == "01");
        }

        /// <summary>
        /// Runs an X client on the display to its end; its exit code.
        /// </summary>
        public int Run(string program, params string[] args) => RunFor(program, args).exitCode;

        /// <summary>
        /// Runs an X client on the display to its end; what it printed.
        /// </summary>
        public string Output(string program, params string[] args) => RunFor(program, args).output;

        private (int exitCode, string output) RunFor(string program, string[] args)
        {
            var output = new List<string>();
            using Process process = Start(program, line => { lock (output) { output.Add(line); } }, args);
            if (!process.WaitForExit(10000))
            {
                process.Kill(true);
                return (-1, "");
            }
            process.WaitForExit();
            lock (output)
            {
                return (process.ExitCode, string.Join("\n", output));
            }
        }

        private Process Start(string program, Action<string> lines, params string[] args)
        {
            var start = new ProcessStartInfo(program) { UseShellExecute = false, RedirectStandardOutput = true, RedirectStandardError = true };
            foreach (string arg in args)
            {
                start.ArgumentList.Add(arg);
            }
            start.Environment["DISPLAY"] = Display;
            Process process = Process.Start(start);
            process.OutputDataReceived += (s, e) => { if (e.Data != null) lines?.Invoke(e.Data); };
            process.ErrorDataReceived += (s, e) => { };
            process.BeginOutputReadLine();
            process.BeginErrorReadLine();
            return process;
        }

        private static void Wait(Func<bool> ready, string what)
        {
            for (int i = 0; i < 100; i++)
            {
                if (ready())
                {
                    return;
                }
                Thread.Sleep(100);
            }
            throw new TimeoutException(what + " did not start");
        }

        public void Dispose()
        {
            foreach (Process process in new[] { xev, x11vnc, xvfb })
            {
                if (process != null && !process.HasExited)
                {
                    process.Kill(true);
                    process.WaitForExit();
                }
                process?.Dispose();
            }
            Directory.Delete(folder, true);
        }
    }
}

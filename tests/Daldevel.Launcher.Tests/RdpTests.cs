using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using System.Threading;
using System.Threading.Tasks;
using Xunit;

namespace Daldevel.Launcher.Tests
{
    /// <summary>
    /// RDP entries opened from the program's start, against freerdp-shadow-cli sharing an Xvfb display on
    /// 127.0.0.1 (stubs/DaldevelRDP over FreeRDP 2).
    /// </summary>
    [Collection("Launcher process")]
    public class RdpTests
    {
        private const string Blue = "ff3366cc";

        [Fact]
        public void RdpEntryShowsTheRemotePixelsAtTheRemoteSize()
        {
            using var server = new RdpServer("#000000");
            using LauncherRun run = Open(server, "secret");
            // Connected: the renderer has the remote desktop's size (the entry asks for 1024x768).
            Show(run, l => l.Contains("  session ") && l.Contains("pixels 800x600"));

            // The shadow server sends what changes on its display.
            server.Paint("#3366cc");

            Show(run, l => l.Contains("  session ") && l.Contains("centre " + Blue));
        }

        [Fact]
        public void KeyAndClickReachTheRemoteDesktop()
        {
            using var server = new RdpServer("#000000");
            using LauncherRun run = Open(server, "secret");
            Show(run, l => l.Contains("  session ") && l.Contains("pixels 800x600"));

            run.Send("type a");
            run.Send("click session");

            server.WaitForEvent(l => l.Contains("keysym 0x61, a"));
            server.WaitForEvent(l => l.StartsWith("ButtonPress"));
            server.WaitForEvent(l => l.StartsWith("ButtonRelease"));
        }

        [Fact]
        public void ClipboardTextGoesBothWays()
        {
            // The shadow server has no clipboard channel: xrdp (over x11vnc on the display) has one. Its TLS
            // certificate comes from a CA that the launcher trusts.
            using var authority = new RdpAuthority();
            using var server = new RdpServer("#3366cc", authority, clipboard: true);
            LauncherRun.TrustedCertificate = authority.CaPem;
            try
            {
                // At 32 bits a pixel xrdp's cached bitmaps trip FreeRDP 2's MemBlt: 24 bits.
                using LauncherRun run = Open(server, "secret", ", \"EnableTLS\": true, \"RedirectClipboard\": true, \"ColorDepth\": 24");
                Show(run, l => l.Contains("  session ") && l.Contains("pixels 800x600"));

                run.Send("pasteboard \"copied here\"");
                Assert.True(SpinWait.SpinUntil(() => server.Output("xprop", "-root", "CUT_BUFFER0").Contains("\"copied here\""), 10000),
                    server.Output("xprop", "-root", "CUT_BUFFER0"));

                server.Output("xprop", "-root", "-f", "CUT_BUFFER0", "8s", "-set", "CUT_BUFFER0", "copied remotely");
                WaitFor(run, "pasteboard", l => l.Contains("pasteboard  \"copied remotely\""));
            }
            finally
            {
                LauncherRun.TrustedCertificate = null;
            }
        }

        [Fact]
        public void ClosingTheTabEndsTheConnection()
        {
            using var server = new RdpServer("#000000");
            using LauncherRun run = Open(server, "secret");
            Show(run, l => l.Contains("  session ") && l.Contains("pixels 800x600"));
            Assert.Equal(1, server.Clients());

            run.Send("click X");

            Assert.True(SpinWait.SpinUntil(() => server.Clients() == 0, 10000), run.Output);
        }

        [Fact]
        public void RefusedPortEndsInTheConnectionFailedMessage()
        {
            string id = Guid.NewGuid().ToString();
            using LauncherRun run = LauncherRun.StartSignedIn("{ \"ID\": \"" + id + "\", \"SessionType\": \"FreeRdp\", \"DisplayName\": \"Desk\", " +
                "\"Hostname\": \"127.0.0.1\", \"Port\": " + RdpServer.FreePort() + ", \"Username\": \"alice\", \"Password\": \"secret\" }");
            run.Open(id);

            run.WaitFor(l => l.StartsWith("[alert] \"Connection failed\""));
            run.WaitFor("| Desk: The connection transport layer failed.");
        }

        [Fact]
        public void RejectedCertificateEndsInTheConnectionFailedMessage()
        {
            // The shadow server's own certificate signs itself: no chain to a trusted root.
            using var server = new RdpServer("#000000");
            using LauncherRun run = Open(server, "secret", ", \"EnableTLS\": true");

            run.WaitFor(l => l.StartsWith("[alert] \"Connection failed\""));
            run.WaitFor("| Desk: The connection was cancelled.");
            Assert.Equal(0, server.Clients());
        }

        [Fact]
        public void CertificateFromATrustedAuthorityIsAccepted()
        {
            using var authority = new RdpAuthority();
            using var server = new RdpServer("#000000", authority);
            LauncherRun.TrustedCertificate = authority.CaPem;
            try
            {
                using LauncherRun run = Open(server, "secret", ", \"EnableTLS\": true");

                Show(run, l => l.Contains("  session ") && l.Contains("pixels 800x600"));
                // No alert of this instance's (the second start's own "Arg" alerts are "[second] " lines).
                Assert.DoesNotContain("\n[alert]", run.Output.Substring(run.Output.IndexOf("[second]", StringComparison.Ordinal)));
            }
            finally
            {
                LauncherRun.TrustedCertificate = null;
            }
        }

        [Fact]
        public void CertificateFromATrustedAuthorityForAnotherHostIsRejected()
        {
            using var authority = new RdpAuthority("rdp.other.example");
            using var server = new RdpServer("#000000", authority);
            LauncherRun.TrustedCertificate = authority.CaPem;
            try
            {
                using LauncherRun run = Open(server, "secret", ", \"EnableTLS\": true");

                run.WaitFor(l => l.StartsWith("[alert] \"Connection failed\""));
                run.WaitFor("| Desk: The connection was cancelled.");
                Assert.Equal(0, server.Clients());
            }
            finally
            {
                LauncherRun.TrustedCertificate = null;
            }
        }

        /// <summary>
        /// Signs in with an entry for this server and opens it from a second start.
        /// </summary>
        private static LauncherRun Open(RdpServer server, string password, string extra = "")
        {
            string id = Guid.NewGuid().ToString();
            LauncherRun run = LauncherRun.StartSignedIn(server.Entry(id, "Desk", password, extra));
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
    /// An Xvfb display of 800x600 showing a solid colour, shared over RDP on a free port of 127.0.0.1: by
    /// freerdp-shadow-cli (no authentication; its own certificate unless an authority gives one), or, for the clipboard,
    /// by xrdp (TLS with the authority's certificate) over x11vnc. xev on the root window records the keys and buttons
    /// that reach the display.
    /// </summary>
    internal sealed class RdpServer : IDisposable
    {
        private readonly List<Process> processes = new List<Process>();
        private readonly List<string> events = new List<string>();
        private readonly List<string> errors = new List<string>();
        private readonly string folder = Directory.CreateTempSubdirectory("rdp-server").FullName;

        public string Display { get; }

        public int Port { get; }

        public RdpServer(string colour, RdpAuthority authority = null, bool clipboard = false)
        {
            // What started is ended again when the server does not come up.
            try
            {
                // Xvfb takes a free display number and writes it to file descriptor 3; like the VNC tests' Xvfb it does not
                // reset when its last client (xsetroot) leaves, so the RDP server finds the display as it was painted.
                string displayFile = Path.Combine(folder, "display");
                Start("sh", null, "-c", "exec Xvfb -displayfd 3 -screen 0 800x600x24 -nolisten tcp -noreset 3>" + displayFile);
                Wait(() => File.Exists(displayFile) && File.ReadAllText(displayFile).EndsWith("\n"), "Xvfb");
                Display = ":" + File.ReadAllText(displayFile).Trim();
                Wait(() => Paint(colour) == 0, "Xvfb " + Display);

                Port = FreePort();
                if (clipboard)
                {
                    StartXrdp(authority);
                }
                else
                {
                    // The shadow server keeps its certificate in $XDG_CONFIG_HOME/freerdp/shadow (made there when missing).
                    string shadow = Directory.CreateDirectory(Path.Combine(folder, "freerdp", "shadow")).FullName;
                    if (authority != null)
                    {
                        File.WriteAllText(Path.Combine(shadow, "shadow.crt"), authority.CertificatePem);
                        File.WriteAllText(Path.Combine(shadow, "shadow.key"), authority.KeyPem);
                    }
                    Start("freerdp-shadow-cli", null, "/bind-address:127.0.0.1", "/port:" + Port, "-auth");
                }
                Wait(() => Listening(Port), "RDP server on port " + Port);
                Start("xev", line => { lock (events) { events.Add(line); Monitor.PulseAll(events); } }, "-root", "-event", "keyboard", "-event", "button");
            }
            catch (Exception)
            {
                Dispose();
                throw;
            }
        }

        /// <summary>
        /// xrdp with one session: the display through x11vnc (password "secret").
        /// </summary>
        private void StartXrdp(RdpAuthority authority)
        {
            int vncPort = FreePort();
            string passwordFile = Path.Combine(folder, "passwd");
            Run("x11vnc", "-storepasswd", "secret", passwordFile);
            Start("x11vnc", null, "-display", Display, "-rfbport", vncPort.ToString(), "-localhost", "-rfbauth", passwordFile,
                "-forever", "-shared", "-nocursor", "-o", Path.Combine(folder, "x11vnc.log"));
            Wait(() => Listening(vncPort), "x11vnc on port " + vncPort);

            File.WriteAllText(Path.Combine(folder, "cert.pem"), authority.CertificatePem);
            File.WriteAllText(Path.Combine(folder, "key.pem"), authority.KeyPem);
            string config = Path.Combine(folder, "xrdp.ini");
            File.WriteAllLines(config, new[]
            {
                "[Globals]", "port=tcp://127.0.0.1:" + Port, "security_layer=tls", "crypt_level=none",
                "certificate=" + Path.Combine(folder, "cert.pem"), "key_file=" + Path.Combine(folder, "key.pem"),
                "autorun=vnc", "max_bpp=32", "allow_channels=true",
                "[Logging]", "LogFile=" + Path.Combine(folder, "xrdp.log"), "LogLevel=INFO", "EnableSyslog=false",
                "[Channels]", "cliprdr=true", "rdpdr=false", "rdpsnd=false", "drdynvc=false", "rail=false", "xrdpvr=false",
                "[vnc]", "name=vnc", "lib=libvnc.so", "ip=127.0.0.1", "port=" + vncPort, "username=na", "password=secret",
            });
            Start("xrdp", null, "--nodaemon", "--config", config);
        }

        /// <summary>
        /// The entry the password server hands out for this server.
        /// </summary>
        public string Entry(string id, string name, string password, string extra = "")
        {
            return "{ \"ID\": \"" + id + "\", \"SessionType\": \"FreeRdp\", \"DisplayName\": \"" + name + "\", " +
                "\"Hostname\": \"127.0.0.1\", \"Port\": " + Port + ", \"Username\": \"alice\", \"Password\": \"" + password + "\"" + extra + " }";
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
        /// Gives the root window this colour (e.g. "#3366cc"); the exit code of xsetroot.
        /// </summary>
        public int Paint(string colour) => Run("xsetroot", "-solid", colour);

        /// <summary>
        /// The RDP connections the server has open (established TCP connections on its port).
        /// </summary>
        public int Clients()
        {
            string port = ":" + Port.ToString("X4") + " ";
            return File.ReadAllLines("/proc/net/tcp")
                .Select(l => l.Trim().Split(' ', StringSplitOptions.RemoveEmptyEntries))
                .Count(f => f.Length > 3 && (f[1] + " ").EndsWith(port) && f[3] == "01");
        }

        /// <summary>
        /// A port of 127.0.0.1 that nothing listens on.
        /// </summary>
        public static int FreePort()
        {
            var probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            int port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            return port;
        }

        private static bool Listening(int port)
        {
            using var client = new TcpClient();
            try
            {
                client.Connect(IPAddress.Loopback, port);
                return true;
            }
            catch (SocketException)
            {
                return false;
            }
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
            processes.Remove(process);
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
            if (Display != null)
            {
                start.Environment["DISPLAY"] = Display;
            }
            start.Environment["HOME"] = folder;
            start.Environment["XDG_CONFIG_HOME"] = folder;
            Process process = Process.Start(start);
            process.OutputDataReceived += (s, e) => { if (e.Data != null) lines?.Invoke(e.Data); };
            process.ErrorDataReceived += (s, e) => { if (e.Data != null) lock (errors) { errors.Add(program + ": " + e.Data); } };
            process.BeginOutputReadLine();
            process.BeginErrorReadLine();
            processes.Add(process);
            return process;
        }

        private void Wait(Func<bool> ready, string what)
        {
            for (int i = 0; i < 100; i++)
            {
                if (ready())
                {
                    return;
                }
                Thread.Sleep(100);
            }
            lock (errors)
            {
                throw new TimeoutException(what + " did not start:\n" + string.Join("\n", errors));
            }
        }

        public void Dispose()
        {
            // The last started ends first (xev, the servers, then Xvfb), each asked to end (so that Xvfb removes its
            // lock file) before it is killed.
            foreach (Process process in Enumerable.Reverse(processes))
            {
                if (!process.HasExited)
                {
                    using (Process term = Process.Start("sh", "-c \"kill -TERM " + process.Id + "\""))
                    {
                        term.WaitForExit();
                    }
                    if (!process.WaitForExit(3000))
                    {
                        process.Kill(true);
                    }
                    process.WaitForExit();
                }
                process.Dispose();
            }
        }
    }

    /// <summary>
    /// A certificate authority for test servers: its certificate (PEM), and a certificate with key for 127.0.0.1 that it
    /// signed; the certificate names a revocation list that this authority serves on a free port of 127.0.0.1 (an
    /// empty one), so that a chain built online ends in a trusted, not revoked certificate.
    /// </summary>
    internal sealed class RdpAuthority : IDisposable
    {
        private readonly HttpListener listener = new HttpListener();

        public string CaPem { get; }

        public string CertificatePem { get; }

        public string KeyPem { get; }

        /// <param name="host">The host name the server's certificate is issued for; 127.0.0.1 when null.</param>
        public RdpAuthority(string host = null)
        {
            string crlUrl = "http://127.0.0.1:" + RdpServer.FreePort() + "/";
            DateTimeOffset now = DateTimeOffset.UtcNow;
            using RSA caKey = RSA.Create(2048);
            var caRequest = new CertificateRequest("CN=RDP test authority", caKey, HashAlgorithmName.SHA256, RSASignaturePadding.Pkcs1);
            caRequest.CertificateExtensions.Add(new X509BasicConstraintsExtension(true, false, 0, true));
            caRequest.CertificateExtensions.Add(new X509KeyUsageExtension(X509KeyUsageFlags.KeyCertSign | X509KeyUsageFlags.CrlSign, true));
            using X509Certificate2 ca = caRequest.CreateSelfSigned(now.AddDays(-1), now.AddDays(1));

            using RSA key = RSA.Create(2048);
            var request = new CertificateRequest("CN=" + (host ?? "127.0.0.1"), key, HashAlgorithmName.SHA256, RSASignaturePadding.Pkcs1);
            var names = new SubjectAlternativeNameBuilder();
            if (host == null)
                names.AddIpAddress(IPAddress.Loopback);
            else
                names.AddDnsName(host);
            request.CertificateExtensions.Add(names.Build());
            request.CertificateExtensions.Add(new X509EnhancedKeyUsageExtension(new OidCollection { new Oid("1.3.6.1.5.5.7.3.1") }, false));
            request.CertificateExtensions.Add(CertificateRevocationListBuilder.BuildCrlDistributionPointExtension(new[] { crlUrl + "ca.crl" }));
            using X509Certificate2 certificate = request.Create(ca, now.AddDays(-1), now.AddHours(23), new byte[] { 1, 2, 3, 4 });

            CaPem = ca.ExportCertificatePem();
            CertificatePem = certificate.ExportCertificatePem();
            KeyPem = key.ExportPkcs8PrivateKeyPem();

            byte[] crl = new CertificateRevocationListBuilder().Build(ca, 1, now.AddDays(1), HashAlgorithmName.SHA256, RSASignaturePadding.Pkcs1);
            listener.Prefixes.Add(crlUrl);
            listener.Start();
            Task.Run(async () =>
            {
                while (listener.IsListening)
                {
                    HttpListenerContext context;
                    try
                    {
                        context = await listener.GetContextAsync();
                    }
                    catch (Exception) when (!listener.IsListening)
                    {
                        return;
                    }
                    context.Response.ContentType = "application/pkix-crl";
                    context.Response.OutputStream.Write(crl);
                    context.Response.Close();
                }
            });
        }

        public void Dispose() => listener.Close();
    }
}

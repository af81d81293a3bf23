using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using Daldevel.Protocols;
using Xunit;

namespace Daldevel.Launcher.Tests
{
    /// <summary>
    /// tftpd-hpa on 127.0.0.1 (a free UDP port, its own root folder, uploads may create files; needs root).
    /// </summary>
    public sealed class TftpServer : IDisposable
    {
        private readonly Process process;

        public string Root { get; }
        public int Port { get; }

        public TftpServer()
        {
            Root = Directory.CreateTempSubdirectory("tftp-root").FullName;
            File.SetUnixFileMode(Root, (UnixFileMode)Convert.ToInt32("777", 8));
            Port = FreeUdpPort();
            // The socket is bound here (perl) and handed to in.tftpd as in inetd's "wait" mode: its own "-L -a 127.0.0.1:port"
            // cannot resolve the address where the loopback is the only interface (getaddrinfo's AI_ADDRCONFIG).
            var start = new ProcessStartInfo("perl") { UseShellExecute = false, RedirectStandardError = true, RedirectStandardOutput = true };
            foreach (string arg in new[] { "-e", "use IO::Socket::INET; my $s = IO::Socket::INET->new(LocalAddr => '127.0.0.1', LocalPort => $ARGV[0], Proto => 'udp') or die $!;"
                + " open(STDIN, '<&', $s) or die $!; exec @ARGV[1..$#ARGV];", Port.ToString(), "/usr/sbin/in.tftpd", "-s", Root, "-c", "-u", "root", "-t", "86400" })
            {
                start.ArgumentList.Add(arg);
            }
            process = Process.Start(start);
            // Ready once it answers a request (with "File not found").
            using var probe = new UdpClient(new IPEndPoint(IPAddress.Loopback, 0));
            probe.Client.ReceiveTimeout = 200;
            byte[] request = { 0, 1, (byte)'x', 0, (byte)'o', (byte)'c', (byte)'t', (byte)'e', (byte)'t', 0 };
            for (int i = 0; i < 50; i++)
            {
                probe.Send(request, request.Length, new IPEndPoint(IPAddress.Loopback, Port));
                try
                {
                    IPEndPoint from = null;
                    probe.Receive(ref from);
                    return;
                }
                catch (SocketException)
                {
                    Thread.Sleep(100);
                }
            }
            throw new InvalidOperationException("in.tftpd does not answer on port " + Port);
        }

        /// <summary>A file in the server's folder, readable by it.</summary>
        public byte[] Put(string name, int length)
        {
            var data = new byte[length];
            new Random(length).NextBytes(data);
            string path = Path.Combine(Root, name);
            File.WriteAllBytes(path, data);
            File.SetUnixFileMode(path, (UnixFileMode)Convert.ToInt32("644", 8));
            return data;
        }

        public static int FreeUdpPort()
        {
            using var socket = new UdpClient(new IPEndPoint(IPAddress.Loopback, 0));
            return ((IPEndPoint)socket.Client.LocalEndPoint).Port;
        }

        public void Dispose()
        {
            if (!process.HasExited)
            {
                process.Kill(true);
                process.WaitForExit();
            }
            Directory.Delete(Root, true);
        }
    }

    /// <summary>
    /// TFTP through the program's TftpClient (in-process, the protocol library's Tftp* and TransferContext* exports) and
    /// from the program's start (a TFTP entry opened with `open <id>`, its view on the text screen).
    /// </summary>
    public class TftpTests : IClassFixture<TftpServer>
    {
        private readonly TftpServer server;

        public TftpTests(TftpServer server)
        {
            this.server = server;
        }

        /// <summary>A connected TftpClient and what it reported.</summary>
        private sealed class Session : IDisposable
        {
            public readonly TftpClient Client;
            public readonly List<string> Log = new List<string>();
            public readonly List<(ulong Progress, ulong Size)> Progress = new List<(ulong, ulong)>();
            private readonly AutoResetEvent completed = new AutoResetEvent(false);
            private readonly ManualResetEventSlim connected = new ManualResetEventSlim();
            public readonly ManualResetEventSlim Disconnected = new ManualResetEventSlim();

            public Session(int port, long timeout = 0)
            {
                Client = new TftpClient { Host = "127.0.0.1", Port = port, Timeout = timeout, IsCommandReplyLogEnabled = true };
                Client.Connected += (s, e) => connected.Set();
                Client.Disconnected += (s, e) => Disconnected.Set();
                Client.Completed += (s, e) => completed.Set();
                Client.Log += (s, type, text) => { lock (Log) Log.Add(text); };
                Client.Progress += (s, id, progress, size) => { lock (Progress) Progress.Add((progress, size)); };
                Assert.Equal(CompletionCode.SUCCESS, Client.Connect());
                Assert.True(connected.Wait(10000));
            }

            public IDaldevelProtocolsResult Wait(IntPtr id, int milliseconds = 30000)
            {
                Assert.NotEqual(IntPtr.Zero, id);
                DateTime end = DateTime.UtcNow.AddMilliseconds(milliseconds);
                while (true)
                {
                    var result = Client.GetCompletedTransfer(id);
                    if (result != null)
                    {
                        return result;
                    }
                    Assert.True(DateTime.UtcNow < end, "no completion:\n" + string.Join("", Log));
                    completed.WaitOne(200);
                }
            }

            public void Dispose()
            {
                Client.Disconnect();
                Disconnected.Wait(10000);
            }
        }

        [Fact]
        public void DownloadAndUploadWithTheTimeoutOption()
        {
            string name = "down-" + Guid.NewGuid().ToString("N") + ".bin";
            byte[] data = server.Put(name, 70000);
            string folder = Directory.CreateTempSubdirectory("tftp-local").FullName;
            using var session = new Session(server.Port, 2000);

            var downloadId = session.Client.Download("/" + name, folder);
            // Before the result is collected, its progress entry holds the final size and progress.
            Assert.True(SpinWait.SpinUntil(() => session.Client.CompletedTransferCount > 0, 30000));
            var finished = session.Client.PeekTransferProgress(downloadId);
            Assert.True(finished.Completed);
            Assert.Equal((70000L, 70000L), (finished.Size, finished.Progress));
            var download = session.Wait(downloadId);
            Assert.Equal(CompletionCode.SUCCESS, download.Result);
            Assert.Equal(ResultType.Download, download.DaldevelProtocolsCommandType);
            Assert.Equal(data, File.ReadAllBytes(Path.Combine(folder, name)));
            Assert.Equal(new[] { name }, Directory.GetFiles(folder).Select(Path.GetFileName));
            Assert.Contains(session.Log, l => l.StartsWith("RRQ /" + name + " octet tsize=0 timeout=2"));
            Assert.Contains(session.Log, l => l.StartsWith("OACK") && l.Contains("tsize=70000"));
            lock (session.Progress)
            {
                Assert.Equal((70000UL, 70000UL), session.Progress.Last());
            }

            string local = Path.Combine(folder, "up-" + Guid.NewGuid().ToString("N") + ".bin");
            var upData = new byte[1536];
            new Random(3).NextBytes(upData);
            File.WriteAllBytes(local, upData);
            var upload = session.Wait(session.Client.Upload(local, "/"));
            Assert.Equal(CompletionCode.SUCCESS, upload.Result);
            Assert.Equal(ResultType.Upload, upload.DaldevelProtocolsCommandType);
            Assert.Equal(local, upload.Details.Single().Name);
            // A multiple of the block size ends with an empty block.
            Assert.Equal(upData, File.ReadAllBytes(Path.Combine(server.Root, Path.GetFileName(local))));
        }

        [Fact]
        public void MissingFileEndsInPathDoesNotExistAndLeavesNoFile()
        {
            string folder = Directory.CreateTempSubdirectory("tftp-local").FullName;
            using var session = new Session(server.Port);

            var result = session.Wait(session.Client.Download("/no-such-file.txt", folder));
            Assert.Equal(CompletionCode.FAIL_PATH_DOES_NOT_EXIST, result.Result);
            Assert.Equal(CompletionCode.FAIL_PATH_DOES_NOT_EXIST, result.Details.Single().Result);
            Assert.Empty(Directory.GetFileSystemEntries(folder));
            Assert.Contains(session.Log, l => l.StartsWith("ERROR 1 File not found"));
        }

        [Fact]
        public void AnExistingLocalFileIsNotOverwrittenInNormalMode()
        {
            server.Put("kept.txt", 10);
            string folder = Directory.CreateTempSubdirectory("tftp-local").FullName;
            File.WriteAllText(Path.Combine(folder, "kept.txt"), "mine");
            using var session = new Session(server.Port);

            // The client answers "skip" to FILE_EXISTS.
            Assert.Equal(CompletionCode.FAIL_FILE_DOES_EXIST, session.Wait(session.Client.Download("/kept.txt", folder)).Result);
            Assert.Equal("mine", File.ReadAllText(Path.Combine(folder, "kept.txt")));

            Assert.Equal(CompletionCode.SUCCESS, session.Wait(session.Client.Download("/kept.txt", folder, TransferMode.TRANSFER_MODE_OVERWRITE)).Result);
            Assert.Equal(10, new FileInfo(Path.Combine(folder, "kept.txt")).Length);
        }

        [Fact]
        public void SilentServerEndsInTimeoutAfterTheRetries()
        {
            using var session = new Session(TftpServer.FreeUdpPort(), 200);

            var result = session.Wait(session.Client.Download("/x", Path.GetTempPath()), 20000);
            Assert.Equal(CompletionCode.FAIL_TIMEOUT, result.Result);
        }

        [Fact]
        public void AbortEndsATransferInAbortedAndDisconnectEndsTheSession()
        {
            server.Put("big.bin", 40 * 1024 * 1024);
            string folder = Directory.CreateTempSubdirectory("tftp-local").FullName;
            var session = new Session(server.Port);

            IntPtr id = session.Client.Download("/big.bin", folder);
            SpinWait.SpinUntil(() => session.Client.PeekTransferProgress(id)?.Progress > 0, 10000);
            session.Client.Abort(id);
            var result = session.Wait(id);
            Assert.Equal(CompletionCode.FAIL_ABORTED, result.Result);
            Assert.Empty(Directory.GetFileSystemEntries(folder));

            session.Client.Disconnect();
            Assert.True(session.Disconnected.Wait(10000));
            Assert.Equal(CompletionCode.SUCCESS, session.Client.DisconnectionReason);
            Assert.Equal(IntPtr.Zero, session.Client.Download("/big.bin", folder));
        }
    }
}

namespace Daldevel.Launcher.Tests
{
    /// <summary>
    /// A TFTP entry opened from the program's start: downloads and uploads from its view, their rows in the transfer list.
    /// </summary>
    [Collection("Launcher process")]
    public class TftpSessionTests : IClassFixture<TftpServer>
    {
        private readonly TftpServer server;

        public TftpSessionTests(TftpServer server)
        {
            this.server = server;
        }

        private string Entry(string id) =>
            "{ \"ID\": \"" + id + "\", \"SessionType\": \"Tftp\", \"DisplayName\": \"Boot files\", \"Hostname\": \"127.0.0.1\", \"Port\": " + server.Port
            + ", \"ShowLogs\": true }";

        /// <summary>Shows the window until a line matches (rows and logs change without a new window line).</summary>
        internal static string WaitForShown(LauncherRun run, Func<string, bool> match, int milliseconds = 30000)
        {
            DateTime end = DateTime.UtcNow.AddMilliseconds(milliseconds);
            while (true)
            {
                run.Send("show");
                try
                {
                    return run.WaitFor(match, 500);
                }
                catch (TimeoutException) when (DateTime.UtcNow < end)
                {
                }
            }
        }

        [Fact]
        public void AMissingFileFailsThenADownloadAndAnUploadCompleteInTheTransferList()
        {
            string id = Guid.NewGuid().ToString();
            byte[] data = server.Put("boot.img", 300000);
            string folder = Directory.CreateTempSubdirectory("tftp-local").FullName;
            string upload = Path.Combine(Directory.CreateTempSubdirectory("tftp-up").FullName, "config-" + id + ".txt");
            File.WriteAllText(upload, "hostname router-42\n");
            using LauncherRun run = LauncherRun.StartSignedIn(Entry(id));

            run.Open(id);
            WaitForShown(run, l => l.Contains("txtLogs") && l.Contains("TFTP server 127.0.0.1:" + server.Port));

            // A file the server does not have: the row fails, the log has the server's error (the screen shows the
            // log's first 200 characters).
            run.Send("set txtRemoteFile /missing.img");
            run.Send("set txtLocalFolder " + folder);
            run.Send("click butDownload");
            WaitForShown(run, l => l.Contains("tvTransfers") && l.Contains("/missing.img | " + folder + " | " + MsgResources.Failed));
            WaitForShown(run, l => l.Contains("txtLogs") && l.Contains("RRQ /missing.img octet tsize=0\\nERROR 1 File not found"));
            Assert.Empty(Directory.GetFileSystemEntries(folder));

            run.Send("set txtRemoteFile /boot.img");
            run.Send("click butDownload");
            WaitForShown(run, l => l.Contains("tvTransfers") && l.Contains("2 rows") && l.Contains("/boot.img | " + folder + " | " + UIResources.lblCompleted));
            Assert.Equal(data, File.ReadAllBytes(Path.Combine(folder, "boot.img")));

            run.Send("set txtLocalFile " + upload);
            run.Send("click butUpload");
            WaitForShown(run, l => l.Contains("tvTransfers") && l.Contains("3 rows") && l.Contains(upload + " | / | " + UIResources.lblCompleted));
            Assert.Equal("hostname router-42\n", File.ReadAllText(Path.Combine(server.Root, Path.GetFileName(upload))));

            run.Send("click X");
            run.WaitForServer(l => l.Contains("session closed"), 30000);
        }
    }
}

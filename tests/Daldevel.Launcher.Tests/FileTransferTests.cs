using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading;
using Daldevel.Protocols;
using Xunit;

namespace Daldevel.Launcher.Tests
{
    /// <summary>
    /// The file clients of src/Protocols (SftpClient, ScpClient, FtpClient, WebDavClient) on the protocol library
    /// (stubs/DaldevelProtocols) against real servers on 127.0.0.1 (FileServers).
    /// </summary>
    public class FileTransferTests : IClassFixture<FileServersFixture>
    {
        private readonly FileServers servers;

        public FileTransferTests(FileServersFixture fixture)
        {
            servers = fixture.Servers;
        }

        private IDaldevelProtocolsClient Client(string protocol, string password = null)
        {
            switch (protocol)
            {
                case "sftp":
                    return new SftpClient { Host = "127.0.0.1", Port = servers.Ssh.SshPort, User = TerminalServers.User, Password = SecretStringUtils.FromString(password ?? TerminalServers.Password) };
                case "scp":
                    return new ScpClient { Host = "127.0.0.1", Port = servers.Ssh.SshPort, User = TerminalServers.User, Password = SecretStringUtils.FromString(password ?? TerminalServers.Password) };
                case "ftp":
                case "ftps":
                    var ftp = new FtpClient { Host = "127.0.0.1", Port = protocol == "ftp" ? servers.FtpPort : servers.FtpsPort, User = TerminalServers.User, Password = SecretStringUtils.FromString(password ?? TerminalServers.Password), IsPassive = true };
                    if (protocol == "ftps")
                    {
                        ftp.Security = FtpClient.SecurityType.Explicit;
                        ftp.IsTlsEnabled = true;
                        ftp.IsDataChannelSecure = true;
                    }
                    return ftp;
                default:
                    return new WebDavClient { Host = "127.0.0.1", Port = servers.DavPort, User = FileServers.DavUser, Password = SecretStringUtils.FromString(password ?? FileServers.DavPassword) };
            }
        }

        private string RemoteFile(string protocol, string name, string text) =>
            protocol == "webdav" ? (servers.DavFile(name, text) != null ? "/" + name : null) : servers.HomeFile(name, text);

        private string RemotePath(string protocol, string home, string name) => home.TrimEnd('/') + "/" + name;

        private string ServerPath(string protocol, string name) => Path.Combine(protocol == "webdav" ? servers.DavRoot : servers.Home, name);

        /// <summary>A 64 MB local file, long enough to pause or abort while it is sent.</summary>
        private static string LargeLocalFile(string tag)
        {
            string path = Path.Combine(Directory.CreateTempSubdirectory("local").FullName, tag + ".bin");
            File.WriteAllBytes(path, new byte[64 * 1024 * 1024]);
            return path;
        }

        [Theory]
        [InlineData("sftp")]
        [InlineData("scp")]
        [InlineData("ftp")]
        [InlineData("ftps")]
        [InlineData("webdav")]
        public void ListsDownloadsUploadsAndManagesFolders(string protocol)
        {
            string tag = protocol + "-" + Guid.NewGuid().ToString("N").Substring(0, 8);
            RemoteFile(protocol, tag + ".txt", "remote text " + tag);
            string local = Directory.CreateTempSubdirectory("local").FullName;
            using var session = new ClientSession(Client(protocol));
            session.Connect();
            string home = session.Client.HomeDir;
            Assert.Equal(protocol == "webdav" ? "/" : servers.Home, home);

            var listing = session.Run(session.Client.List(home));
            Assert.Equal(CompletionCode.SUCCESS, listing.Result);
            var entry = listing.GetList().Single(i => i.Name == tag + ".txt");
            Assert.False(entry.IsDirectory);
            Assert.Equal(("remote text " + tag).Length, entry.Size);
            Assert.True(Math.Abs((entry.LastModified.ToUniversalTime() - DateTime.UtcNow).TotalMinutes) < 5 || entry.LastModified.Kind == DateTimeKind.Unspecified);

            var download = session.Run(session.Client.Download(RemotePath(protocol, home, tag + ".txt"), local), session.Progress);
            Assert.Equal(CompletionCode.SUCCESS, download.Result);
            Assert.Equal("remote text " + tag, File.ReadAllText(Path.Combine(local, tag + ".txt")));
            Assert.Equal((ulong)("remote text " + tag).Length, session.LastProgress.Item2);

            string upload = Path.Combine(local, tag + "-up.bin");
            var bytes = new byte[300000];
            new Random(1).NextBytes(bytes);
            File.WriteAllBytes(upload, bytes);
            Assert.Equal(CompletionCode.SUCCESS, session.Run(session.Client.Upload(upload, home)).Result);
            Assert.Equal(bytes, File.ReadAllBytes(ServerPath(protocol, tag + "-up.bin")));

            string folder = RemotePath(protocol, home, tag + " dir");
            var newDir = session.Run(session.Client.NewDir(folder));
            Assert.Equal(CompletionCode.SUCCESS, newDir.Result);
            Assert.Equal(ResultType.NewDir, newDir.DaldevelProtocolsCommandType);
            Assert.True(Directory.Exists(ServerPath(protocol, tag + " dir")));
            Assert.True(session.Run(session.Client.List(home)).GetList().Single(i => i.Name == tag + " dir").IsDirectory);
            Assert.Equal(CompletionCode.SUCCESS, session.Run(session.Client.Rename(folder, tag + "-renamed")).Result);
            Assert.True(Directory.Exists(ServerPath(protocol, tag + "-renamed")));
            Assert.False(Directory.Exists(ServerPath(protocol, tag + " dir")));
            Assert.Equal(CompletionCode.SUCCESS, session.Run(session.Client.Delete(RemotePath(protocol, home, tag + "-renamed"))).Result);
            Assert.False(Directory.Exists(ServerPath(protocol, tag + "-renamed")));

            // Deleting what is not there succeeds, its item telling so; a folder that is there is not made again.
            var missing = session.Run(session.Client.Delete(RemotePath(protocol, home, tag + "-renamed")));
            Assert.Equal(CompletionCode.SUCCESS, missing.Result);
            Assert.Equal(CompletionCode.FAIL_PATH_DOES_NOT_EXIST, Assert.Single(missing.Details).Result);
            Assert.Equal(CompletionCode.FAIL_FILE_DOES_EXIST, session.Run(session.Client.NewDir(home)).Result);

            session.Disconnect();
            servers.Clean(tag);
        }

        [Theory]
        [InlineData("sftp")]
        [InlineData("ftp")]
        [InlineData("webdav")]
        public void ExistingTargetIsAskedAboutThroughTheCallback(string protocol)
        {
            string tag = protocol + "-" + Guid.NewGuid().ToString("N").Substring(0, 8);
            RemoteFile(protocol, tag + ".txt", "old");
            string local = Directory.CreateTempSubdirectory("local").FullName;
            File.WriteAllText(Path.Combine(local, tag + ".txt"), "new");
            using var session = new ClientSession(Client(protocol));
            session.Connect();
            string home = session.Client.HomeDir;
            var asked = new List<string>();
            var answer = FileExistsResponse.FILE_EXISTS_SKIP;
            session.Client.FileExist += (sender, name) =>
            {
                asked.Add(name);
                return answer;
            };

            Assert.Equal(CompletionCode.SUCCESS, session.Run(session.Client.Upload(Path.Combine(local, tag + ".txt"), home)).Result);
            Assert.Equal("old", File.ReadAllText(ServerPath(protocol, tag + ".txt")));
            Assert.Equal(RemotePath(protocol, home, tag + ".txt"), Assert.Single(asked));

            answer = FileExistsResponse.FILE_EXISTS_ABORT;
            Assert.Equal(CompletionCode.FAIL_ABORTED, session.Run(session.Client.Upload(Path.Combine(local, tag + ".txt"), home)).Result);
            Assert.Equal("old", File.ReadAllText(ServerPath(protocol, tag + ".txt")));

            answer = FileExistsResponse.FILE_EXISTS_OVERWRITE;
            Assert.Equal(CompletionCode.SUCCESS, session.Run(session.Client.Upload(Path.Combine(local, tag + ".txt"), home)).Result);
            Assert.Equal("new", File.ReadAllText(ServerPath(protocol, tag + ".txt")));
            Assert.Equal(3, asked.Count);

            // Overwrite mode asks nothing.
            File.WriteAllText(Path.Combine(local, tag + ".txt"), "newer");
            Assert.Equal(CompletionCode.SUCCESS, session.Run(session.Client.Upload(Path.Combine(local, tag + ".txt"), home, TransferMode.TRANSFER_MODE_OVERWRITE)).Result);
            Assert.Equal("newer", File.ReadAllText(ServerPath(protocol, tag + ".txt")));
            Assert.Equal(3, asked.Count);
            session.Disconnect();
            servers.Clean(tag);
        }

        [Fact]
        public void DetectedConflictsEndResumableAndResumeOverwritesOnlyTheChosenPaths()
        {
            string tag = Guid.NewGuid().ToString("N").Substring(0, 8);
            servers.HomeFile(tag + "-a.txt", "old a");
            servers.HomeFile(tag + "-b.txt", "old b");
            string local = Directory.CreateTempSubdirectory("local").FullName;
            string a = Path.Combine(local, tag + "-a.txt"), b = Path.Combine(local, tag + "-b.txt"), c = Path.Combine(local, tag + "-c.txt");
            File.WriteAllText(a, "new a");
            File.WriteAllText(b, "new b");
            File.WriteAllText(c, "new c");
            using var session = new ClientSession(Client("sftp"));
            session.Connect();

            var id = session.Client.Upload(new[] { a, b, c }, servers.Home, TransferMode.TRANSFER_MODE_DETECT_CONFLICTS);
            var detected = (SftpResult)session.Run(id);
            Assert.True(detected.IsResumable);
            Assert.Equal(new[] { a, b }, detected.Details.Select(d => d.Name).OrderBy(n => n));
            Assert.All(detected.Details, d => Assert.Equal(CompletionCode.FAIL_FILE_DOES_EXIST, d.Result));
            Assert.Equal("new c", File.ReadAllText(Path.Combine(servers.Home, tag + "-c.txt")));

            var resumed = session.Run(session.Client.Resume(id, new[] { b }));
            Assert.Equal(id, resumed.Id);
            Assert.Equal(CompletionCode.SUCCESS, resumed.Result);
            Assert.Equal("old a", File.ReadAllText(Path.Combine(servers.Home, tag + "-a.txt")));
            Assert.Equal("new b", File.ReadAllText(Path.Combine(servers.Home, tag + "-b.txt")));
            session.Disconnect();
            servers.Clean(tag);
        }

        [Theory]
        [InlineData("sftp")]
        [InlineData("scp")]
        [InlineData("ftp")]
        [InlineData("webdav")]
        public void AResumedTransferIsAbortedThroughItsId(string protocol)
        {
            string tag = protocol + "-" + Guid.NewGuid().ToString("N").Substring(0, 8);
            RemoteFile(protocol, tag + ".bin", "old");
            string big = LargeLocalFile(tag);
            using var session = new ClientSession(Client(protocol));
            session.Connect();

            var id = session.Client.Upload(big, session.Client.HomeDir, TransferMode.TRANSFER_MODE_DETECT_CONFLICTS);
            Assert.Equal(CompletionCode.FAIL_FILE_DOES_EXIST, Assert.Single(session.Run(id).Details).Result);
            var resumed = session.Client.ResumeOverwriteAll(id);
            Assert.NotNull(session.Client.PeekTransferProgress(resumed));
            session.Client.Abort(resumed);
            Assert.Equal(CompletionCode.FAIL_ABORTED, session.Run(resumed).Result);
            session.Disconnect();
            servers.Clean(tag);
        }

        [Theory]
        [InlineData("sftp")]
        [InlineData("scp")]
        [InlineData("ftp")]
        [InlineData("webdav")]
        public void AbortAllEndsTheTransfersAndThenTheConnection(string protocol)
        {
            string tag = protocol + "-" + Guid.NewGuid().ToString("N").Substring(0, 8);
            string big = LargeLocalFile(tag);
            using var session = new ClientSession(Client(protocol));
            session.Connect();

            var id = session.Client.Upload(big, session.Client.HomeDir);
            session.Client.AbortAll();
            Assert.Equal(CompletionCode.FAIL_ABORTED, session.Run(id).Result);
            Assert.True(SpinWait.SpinUntil(() => session.Client.State == ConnectionState.Disconnected, 30000), session.Client.State.ToString());
            servers.Clean(tag);
        }

        [Fact]
        public void PausedTransferWaitsUntilResumedAndAbortEndsIt()
        {
            string tag = Guid.NewGuid().ToString("N").Substring(0, 8);
            string big = LargeLocalFile(tag);
            using var session = new ClientSession(Client("sftp"));
            session.Connect();
            var client = (SftpClient)session.Client;

            var id = client.Upload(big, servers.Home);
            client.PauseTransfer(id);
            Thread.Sleep(1000);
            var progress = client.PeekTransferProgress(id);
            Assert.NotNull(progress);
            Assert.False(progress.Completed);
            long paused = progress.Progress;
            Thread.Sleep(500);
            Assert.Equal(paused, client.PeekTransferProgress(id).Progress);
            client.UnpauseTransfer(id);
            Assert.Equal(CompletionCode.SUCCESS, session.Run(id).Result);
            Assert.Equal(new FileInfo(big).Length, new FileInfo(Path.Combine(servers.Home, tag + ".bin")).Length);

            id = client.Upload(big, servers.Home, TransferMode.TRANSFER_MODE_OVERWRITE);
            client.PauseTransfer(id);
            client.Abort(id);
            Assert.Equal(CompletionCode.FAIL_ABORTED, session.Run(id).Result);
            session.Disconnect();
            servers.Clean(tag);
        }

        [Fact]
        public void ScpWithAKeyExecutesACommandAndKeepsItsReply()
        {
            var scp = (ScpClient)Client("scp");
            scp.Password = null;
            scp.SshKeyData = servers.Ssh.EncryptedKey;
            scp.SshKeyPassword = SecretStringUtils.FromString(TerminalServers.KeyPassphrase);
            using var session = new ClientSession(scp);
            session.Connect();
            var id = ((ScpClient)session.Client).Execute("echo reply-$((6*7))");
            var result = (ScpResult)session.Run(id);
            Assert.Equal(CompletionCode.SUCCESS, result.Result);
            Assert.Equal("reply-42\n", result.Reply);
            session.Disconnect();
        }

        private void ListsThrough(IDaldevelProtocolsClient client, string folder, string name, ProxyType type, string host, int port)
        {
            var proxied = (dynamic)client;
            proxied.ProxyType = type;
            proxied.ProxyHost = host;
            proxied.ProxyPort = port;
            if (type == ProxyType.PROXY_TYPE_SSH)
            {
                proxied.ProxyUser = TerminalServers.User;
                proxied.ProxyPassword = SecretStringUtils.FromString(TerminalServers.Password);
            }
            using var session = new ClientSession(client);
            session.Connect();
            Assert.Contains(session.Run(client.List(folder)).GetList(), i => i.Name == name);
            string local = Directory.CreateTempSubdirectory("local").FullName;
            Assert.Equal(CompletionCode.SUCCESS, session.Run(client.Download(folder.TrimEnd('/') + "/" + name, local)).Result);
            Assert.Equal("proxied", File.ReadAllText(Path.Combine(local, name)));
            session.Disconnect();
        }

        [Fact]
        public void ClientsGoThroughSocksProxiesAndFtpAndWebDavOverSsh()
        {
            string tag = Guid.NewGuid().ToString("N").Substring(0, 8);
            servers.HomeFile(tag + ".txt", "proxied");
            servers.DavFile(tag + ".txt", "proxied");
            int socksPort = TerminalServers.FreePort();
            using (servers.Ssh.StartSocksProxy(socksPort))
            {
                ListsThrough(Client("ftp"), servers.Home, tag + ".txt", ProxyType.PROXY_TYPE_SOCKS4, "127.0.0.1", socksPort);
                ListsThrough(Client("ftp"), servers.Home, tag + ".txt", ProxyType.PROXY_TYPE_SOCKS5, "127.0.0.1", socksPort);
                ListsThrough(Client("webdav"), "/", tag + ".txt", ProxyType.PROXY_TYPE_SOCKS5, "127.0.0.1", socksPort);
                ListsThrough(Client("sftp"), servers.Home, tag + ".txt", ProxyType.PROXY_TYPE_SOCKS5, "127.0.0.1", socksPort);
                ListsThrough(Client("scp"), servers.Home, tag + ".txt", ProxyType.PROXY_TYPE_SOCKS4, "127.0.0.1", socksPort);
            }
            // The proxy is really used: with nothing listening at its port, no connection.
            foreach (string protocol in new[] { "sftp", "ftp", "webdav" })
            {
                var client = Client(protocol);
                ((dynamic)client).ProxyType = ProxyType.PROXY_TYPE_SOCKS5;
                ((dynamic)client).ProxyHost = "127.0.0.1";
                ((dynamic)client).ProxyPort = TerminalServers.FreePort();
                using var session = new ClientSession(client);
                Assert.False(session.TryConnect(), protocol);
                Assert.True(CompletionCode.FAIL_CONNECTION_REFUSED == client.DisconnectionReason, protocol + " " + client.DisconnectionReason + " " + session.Log);
            }
            ListsThrough(Client("ftp"), servers.Home, tag + ".txt", ProxyType.PROXY_TYPE_SSH, "127.0.0.1", servers.Ssh.SshPort);
            ListsThrough(Client("webdav"), "/", tag + ".txt", ProxyType.PROXY_TYPE_SSH, "127.0.0.1", servers.Ssh.SshPort);
            servers.Clean(tag);
        }

        [Theory]
        [InlineData("sftp", CompletionCode.FAIL_PERMISSION_DENIED)]
        [InlineData("scp", CompletionCode.FAIL_PERMISSION_DENIED)]
        [InlineData("ftp", CompletionCode.FTP_FAIL_LOGGIN_DENIED)]
        [InlineData("webdav", CompletionCode.FAIL_PERMISSION_DENIED)]
        public void WrongPasswordEndsInTheCodeOfTheCredentialsMessage(string protocol, CompletionCode code)
        {
            using var session = new ClientSession(Client(protocol, "wrong"));
            Assert.False(session.TryConnect());
            Assert.Equal(code, session.Client.DisconnectionReason);
            Assert.Equal(DaldevelProtocolsHelper.CompletionCodeToErrorMessage(CompletionCode.FAIL_PERMISSION_DENIED, "x"),
                DaldevelProtocolsHelper.CompletionCodeToErrorMessage(code, "x"));
        }
    }

    /// <summary>A file client with its events turned into waits: connect, run a command and wait for its result.</summary>
    internal sealed class ClientSession : IDisposable
    {
        private readonly Dictionary<IntPtr, IDaldevelProtocolsResult> results = new Dictionary<IntPtr, IDaldevelProtocolsResult>();
        private readonly ManualResetEventSlim connected = new ManualResetEventSlim(false);
        private readonly ManualResetEventSlim disconnected = new ManualResetEventSlim(false);

        public IDaldevelProtocolsClient Client { get; }
        public (ulong, ulong) LastProgress { get; private set; }

        public ClientSession(IDaldevelProtocolsClient client)
        {
            Client = client;
            client.SshServerAuthentication += (sender, code, fingerprint) => SshServerAuthenticationResponse.SSH_SERVER_AUTHENTICATION_ONE_TIME;
            client.SslCertificateVerify += (sender, code, certificate) => SslCertificateVerifyResponse.SSL_CERTIFICATE_ONE_TIME;
            client.Connected += (s, e) => connected.Set();
            client.Disconnected += (s, e) => disconnected.Set();
            client.Completed += (s, e) =>
            {
                lock (results)
                {
                    foreach (var result in client.GetCompletedTransfers())
                    {
                        results[result.Id] = result;
                    }
                    Monitor.PulseAll(results);
                }
            };
            client.Progress += (sender, id, progress, size) => LastProgress = (progress, size);
            client.Log += (sender, type, text) => { lock (log) log.AppendLine(text); };
        }

        private readonly System.Text.StringBuilder log = new System.Text.StringBuilder();

        public string Log
        {
            get { lock (log) return log.ToString(); }
        }

        public (ulong, ulong) Progress => LastProgress;

        public bool TryConnect()
        {
            Assert.Equal(CompletionCode.SUCCESS, Client.Connect());
            WaitHandle.WaitAny(new[] { connected.WaitHandle, disconnected.WaitHandle }, 60000);
            return connected.IsSet;
        }

        public void Connect() => Assert.True(TryConnect(), "not connected: " + Client.DisconnectionReason + "\n" + log);

        public IDaldevelProtocolsResult Run(IntPtr id, object unused = null)
        {
            Assert.NotEqual(IntPtr.Zero, id);
            DateTime end = DateTime.UtcNow.AddSeconds(60);
            lock (results)
            {
                while (!results.ContainsKey(id))
                {
                    Assert.True(DateTime.UtcNow < end, "no result");
                    Monitor.Wait(results, 200);
                }
                var result = results[id];
                results.Remove(id);
                return result;
            }
        }

        public void Disconnect()
        {
            Client.Disconnect();
            Assert.True(disconnected.Wait(30000));
        }

        public void Dispose()
        {
            if (Client.State == ConnectionState.Connected)
            {
                Client.Disconnect();
                disconnected.Wait(10000);
            }
        }
    }
}

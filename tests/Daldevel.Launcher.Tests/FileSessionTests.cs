using System;
using System.IO;
using System.Linq;
using System.Threading;
using Daldevel.Protocols;
using Xunit;

namespace Daldevel.Launcher.Tests
{
    /// <summary>
    /// FTP, FTPS, SFTP, SCP and WebDAV entries opened from the program's start (password server, `open <id>`): the file
    /// explorer in a tab of the main window on the text screen (local pane ovFileExplorer, remote tree ovRemote, transfer
    /// list tvTransfers), against real servers on 127.0.0.1 (FileServers).
    /// </summary>
    [Collection("Launcher process")]
    public class FileSessionTests : IClassFixture<FileServersFixture>, IDisposable
    {
        private readonly FileServers servers;
        private readonly string local;

        public FileSessionTests(FileServersFixture fixture)
        {
            servers = fixture.Servers;
            // A fresh home (known hosts, trash) and a small local folder outside /tmp, whose many entries the local pane
            // would list.
            LauncherRun.Home = Directory.CreateTempSubdirectory("home").FullName;
            local = Directory.CreateDirectory("/var/tmp/launcher-files/" + Guid.NewGuid().ToString("N")).FullName;
        }

        public void Dispose()
        {
            LauncherRun.Home = null;
            Directory.Delete(local, true);
        }

        private static string Json(string text) => System.Text.Json.JsonSerializer.Serialize(text);

        private string Entry(string id, string type, int port, string user, string password, string more = "") =>
            "{ \"ID\": \"" + id + "\", \"SessionType\": \"" + type + "\", \"DisplayName\": \"Files\", \"Name\": \"Files\", \"Hostname\": \"127.0.0.1\", \"Port\": " + port
            + ", \"Username\": \"" + user + "\", \"Password\": " + Json(password) + ", \"LocalPath\": " + Json(local) + more + " }";

        private string SshEntry(string id, string type, string password = TerminalServers.Password) =>
            Entry(id, type, servers.Ssh.SshPort, TerminalServers.User, password);

        /// <summary>Starts the program signed in, opens the entry and accepts the server's key or certificate.</summary>
        private static LauncherRun Open(string id, string entry, string ask = null)
        {
            LauncherRun run = LauncherRun.StartSignedIn(entry);
            run.Open(id);
            if (ask == "ssh")
            {
                run.WaitFor(l => l.StartsWith("[modal]") && l.Contains("SSH Host Verification"));
                run.Send("click btnSave");
            }
            else if (ask == "certificate")
            {
                run.WaitFor(l => l.StartsWith("[modal]") && l.Contains("UntrustedCertificateViewController"));
                run.Send("click btnContinue");
            }
            return run;
        }

        /// <summary>Chooses a row of an outline or table once it is there (listings arrive from the server's thread).</summary>
        private static void Choose(LauncherRun run, string control, string row)
        {
            for (int i = 0; ; i++)
            {
                run.Send("choose " + control + " " + Json(row));
                // The reply to choose, not a window's print of the control (which pads the names to one width).
                string line = run.WaitFor(l => (l.StartsWith("  " + control + "  ") && !l.StartsWith("  " + control + "   ")) || l.StartsWith("? " + control + " has no item") || l.StartsWith("? no control named " + control));
                if (line.StartsWith("  "))
                {
                    return;
                }
                Assert.True(i < 150, "no row " + row + " in " + control + ":\n" + run.Output);
                Thread.Sleep(200);
            }
        }

        private static void WaitUntil(Func<bool> condition, LauncherRun run)
        {
            for (int i = 0; !condition(); i++)
            {
                Assert.True(i < 150, "not reached:\n" + run.Output);
                Thread.Sleep(200);
            }
        }

        /// <summary>Waits until the transfer list shows a finished row for this remote path.</summary>
        private static void WaitForTransfer(LauncherRun run, string remotePath)
        {
            for (int i = 0; ; i++)
            {
                run.Send("show");
                try
                {
                    run.WaitFor(l => l.StartsWith("  tvTransfers") && l.Contains(remotePath + " | Completed"), 500);
                    return;
                }
                catch (TimeoutException) when (i < 60)
                {
                }
            }
        }

        /// <summary>Uploads a local file of the local pane into the remote folder chosen (copy there, paste here).</summary>
        private static void Upload(LauncherRun run, string name, string remoteFolder)
        {
            Choose(run, "ovFileExplorer", name);
            run.Send("click mnuCopyClick");
            Choose(run, "ovRemote", remoteFolder);
            run.Send("click mnuRemotePasteClick");
        }

        [Fact]
        public void SftpListsTheHomeDownloadsAndUploadsThroughTheTransferList()
        {
            string id = Guid.NewGuid().ToString(), tag = Guid.NewGuid().ToString("N").Substring(0, 8);
            servers.HomeFile(tag + "-down.txt", "from the server " + tag);
            File.WriteAllText(Path.Combine(local, tag + "-up.txt"), "from the launcher " + tag);
            using LauncherRun run = Open(id, SshEntry(id, "Sftp"), "ssh");

            Choose(run, "ovRemote", tag + "-down.txt");
            run.Send("click mnuRemoteDownloadClick");
            WaitForTransfer(run, servers.Home + "/" + tag + "-down.txt");
            Assert.Equal("from the server " + tag, File.ReadAllText(Path.Combine(local, tag + "-down.txt")));

            Upload(run, tag + "-up.txt", servers.Home);
            WaitForTransfer(run, servers.Home);
            Assert.Equal("from the launcher " + tag, File.ReadAllText(Path.Combine(servers.Home, tag + "-up.txt")));
            Choose(run, "ovRemote", tag + "-up.txt");
            servers.Clean(tag);
        }

        [Fact]
        public void SftpMakesRenamesAndDeletesAFolder()
        {
            string id = Guid.NewGuid().ToString(), tag = Guid.NewGuid().ToString("N").Substring(0, 8);
            using LauncherRun run = Open(id, SshEntry(id, "Sftp"), "ssh");
            string made = Path.Combine(servers.Home, "untitled folder"), renamed = Path.Combine(servers.Home, tag + "-renamed");

            Choose(run, "ovRemote", servers.Home);
            run.Send("click mnuRemoteNewFolderClick");
            WaitUntil(() => Directory.Exists(made), run);
            Choose(run, "ovRemote", "untitled folder");
            run.Send("click mnuRemoteRenameClick");
            run.Send("type \"" + string.Concat(Enumerable.Repeat("\\b", "untitled folder".Length)) + tag + "-renamed\\n\"");
            WaitUntil(() => Directory.Exists(renamed) && !Directory.Exists(made), run);
            Choose(run, "ovRemote", tag + "-renamed");
            run.Send("click mnuRemoteDeleteClick");
            WaitUntil(() => !Directory.Exists(renamed), run);
        }

        [Fact]
        public void SftpDownloadOverAnExistingFileAsksAndReplacesIt()
        {
            string id = Guid.NewGuid().ToString(), tag = Guid.NewGuid().ToString("N").Substring(0, 8);
            servers.HomeFile(tag + ".txt", "server copy");
            File.WriteAllText(Path.Combine(local, tag + ".txt"), "local copy");
            using LauncherRun run = Open(id, SshEntry(id, "Sftp"), "ssh");

            Choose(run, "ovRemote", tag + ".txt");
            run.Send("click mnuRemoteDownloadClick");
            run.WaitFor(l => l.StartsWith("[alert]") && l.Contains("\"" + UIResources.lblOverwrite + "\""));
            run.WaitFor("| " + string.Format(UIResources.lblAnItemNamedXAlreadyExistsInThisLocation, tag + ".txt"));
            run.Send("click " + UIResources.butReplace);
            WaitForTransfer(run, servers.Home + "/" + tag + ".txt");
            Assert.Equal("server copy", File.ReadAllText(Path.Combine(local, tag + ".txt")));
            servers.Clean(tag);
        }

        [Fact]
        public void SftpWithAWrongPasswordShowsTheCredentialsMessage()
        {
            string id = Guid.NewGuid().ToString();
            using LauncherRun run = Open(id, SshEntry(id, "Sftp", "wrong"), "ssh");
            run.WaitFor(l => l.StartsWith("[alert]"));
            run.WaitFor("| " + MsgResources.InvalidUserNameOrPasswordPleaseVerifyYourCredentials);
        }

        [Fact]
        public void FtpWithAWrongPasswordShowsTheCredentialsMessage()
        {
            string id = Guid.NewGuid().ToString();
            using LauncherRun run = Open(id, Entry(id, "Ftp", servers.FtpPort, TerminalServers.User, "wrong", ", \"PassiveMode\": true"));
            run.WaitFor(l => l.StartsWith("[alert]"));
            run.WaitFor("| " + MsgResources.InvalidUserNameOrPasswordPleaseVerifyYourCredentials);
        }

        /// <summary>The whole round on one protocol: home listed, download, upload, new folder, rename, delete.</summary>
        private void Round(LauncherRun run, string home, string serverHome, string tag)
        {
            Choose(run, "ovRemote", tag + "-down.txt");
            run.Send("click mnuRemoteDownloadClick");
            WaitForTransfer(run, home.TrimEnd('/') + "/" + tag + "-down.txt");
            Assert.Equal("down " + tag, File.ReadAllText(Path.Combine(local, tag + "-down.txt")));

            File.WriteAllText(Path.Combine(local, tag + "-up.txt"), "up " + tag);
            run.Send("click mnuRefreshClick");
            Upload(run, tag + "-up.txt", home);
            WaitForTransfer(run, home);
            Assert.Equal("up " + tag, File.ReadAllText(Path.Combine(serverHome, tag + "-up.txt")));

            string made = Path.Combine(serverHome, "untitled folder"), renamed = Path.Combine(serverHome, tag + "-renamed");
            Choose(run, "ovRemote", home);
            run.Send("click mnuRemoteNewFolderClick");
            WaitUntil(() => Directory.Exists(made), run);
            Choose(run, "ovRemote", "untitled folder");
            run.Send("click mnuRemoteRenameClick");
            run.Send("type \"" + string.Concat(Enumerable.Repeat("\\b", "untitled folder".Length)) + tag + "-renamed\\n\"");
            WaitUntil(() => Directory.Exists(renamed) && !Directory.Exists(made), run);
            Choose(run, "ovRemote", tag + "-renamed");
            run.Send("click mnuRemoteDeleteClick");
            WaitUntil(() => !Directory.Exists(renamed), run);
        }

        [Fact]
        public void ScpBrowsesAndTransfers()
        {
            string id = Guid.NewGuid().ToString(), tag = Guid.NewGuid().ToString("N").Substring(0, 8);
            servers.HomeFile(tag + "-down.txt", "down " + tag);
            using LauncherRun run = Open(id, SshEntry(id, "Scp"), "ssh");
            Round(run, servers.Home, servers.Home, tag);
            servers.Clean(tag);
        }

        [Fact]
        public void FtpBrowsesAndTransfers()
        {
            string id = Guid.NewGuid().ToString(), tag = Guid.NewGuid().ToString("N").Substring(0, 8);
            servers.HomeFile(tag + "-down.txt", "down " + tag);
            using LauncherRun run = Open(id, Entry(id, "Ftp", servers.FtpPort, TerminalServers.User, TerminalServers.Password, ", \"PassiveMode\": true"));
            Round(run, servers.Home, servers.Home, tag);
            servers.Clean(tag);
        }

        [Fact]
        public void FtpsAsksAboutTheCertificateThenBrowsesAndTransfers()
        {
            string id = Guid.NewGuid().ToString(), tag = Guid.NewGuid().ToString("N").Substring(0, 8);
            servers.HomeFile(tag + "-down.txt", "down " + tag);
            using LauncherRun run = Open(id, Entry(id, "Ftp", servers.FtpsPort, TerminalServers.User, TerminalServers.Password,
                ", \"PassiveMode\": false, \"SecurityType\": \"Explicit\", \"TLS\": true, \"SecureTransfers\": true"), "certificate");
            Round(run, servers.Home, servers.Home, tag);
            servers.Clean(tag);
        }

        [Fact]
        public void WebDavBrowsesAndTransfers()
        {
            string id = Guid.NewGuid().ToString(), tag = Guid.NewGuid().ToString("N").Substring(0, 8);
            servers.DavFile(tag + "-down.txt", "down " + tag);
            using LauncherRun run = Open(id, Entry(id, "WebDAV", servers.DavPort, FileServers.DavUser, FileServers.DavPassword));
            Round(run, "/", servers.DavRoot, tag);
            servers.Clean(tag);
        }

        [Fact]
        public void LocalPaneMakesRenamesCopiesAndTrashes()
        {
            string id = Guid.NewGuid().ToString(), tag = Guid.NewGuid().ToString("N").Substring(0, 8);
            File.WriteAllText(Path.Combine(local, tag + ".txt"), "local " + tag);
            using LauncherRun run = Open(id, SshEntry(id, "Sftp"), "ssh");
            string folderName = Path.GetFileName(local);

            Choose(run, "ovFileExplorer", folderName);
            run.Send("click mnuNewFolderClick");
            string made = Path.Combine(local, "untitled folder"), renamed = Path.Combine(local, tag + "-dir");
            WaitUntil(() => Directory.Exists(made), run);
            run.Send("type \"" + string.Concat(Enumerable.Repeat("\\b", "untitled folder".Length)) + tag + "-dir\\n\"");
            WaitUntil(() => Directory.Exists(renamed) && !Directory.Exists(made), run);

            Choose(run, "ovFileExplorer", tag + ".txt");
            run.Send("click mnuCopyClick");
            Choose(run, "ovFileExplorer", tag + "-dir");
            run.Send("click mnuPasteClick");
            WaitUntil(() => File.Exists(Path.Combine(renamed, tag + ".txt")), run);
            Assert.Equal("local " + tag, File.ReadAllText(Path.Combine(renamed, tag + ".txt")));

            Choose(run, "ovFileExplorer", tag + ".txt");
            run.Send("click mnuMoveToTrashClick");
            WaitUntil(() => !File.Exists(Path.Combine(local, tag + ".txt")), run);
            Assert.True(File.Exists(Path.Combine(LauncherRun.Home, ".local", "share", "Trash", "files", tag + ".txt")));
        }
    }
}

using System;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Threading;

namespace Daldevel.Launcher.Tests
{
    /// <summary>
    /// Real file servers on 127.0.0.1 for the file transfer tests, each on a free port with its configuration in a temporary
    /// folder: OpenSSH's sshd (TerminalServers: SFTP and SCP for its test user), vsftpd for FTP and another for FTPS (explicit
    /// TLS, own self-signed certificate), both logging in the same user with its system password, and Apache with mod_dav
    /// (Basic authentication) serving a folder of its own.
    /// </summary>
    public sealed class FileServers : IDisposable
    {
        public const string DavUser = "davuser";
        public const string DavPassword = "Dav-Secret-1";

        private readonly Process ftp;
        private readonly Process ftps;
        private readonly Process apache;

        public TerminalServers Ssh { get; } = new TerminalServers();
        public string Directory { get; }
        /// <summary>The test user's home (SFTP, SCP and FTP start there).</summary>
        public string Home { get; }
        /// <summary>The folder the WebDAV server shows at "/".</summary>
        public string DavRoot { get; }
        public int FtpPort { get; }
        public int FtpsPort { get; }
        public int DavPort { get; }

        public FileServers()
        {
            Directory = System.IO.Directory.CreateTempSubdirectory("file-servers").FullName;
            File.SetUnixFileMode(Directory, (UnixFileMode)Convert.ToInt32("755", 8));
            Home = "/home/" + TerminalServers.User;
            System.IO.Directory.CreateDirectory("/var/run/vsftpd/empty");

            Run("openssl", "req", "-x509", "-newkey", "rsa:2048", "-nodes", "-days", "2", "-subj", "/CN=127.0.0.1",
                "-keyout", Path.Combine(Directory, "ftps.key"), "-out", Path.Combine(Directory, "ftps.pem"));
            FtpPort = TerminalServers.FreePort();
            ftp = Start("/usr/sbin/vsftpd", WriteVsftpd("ftp", FtpPort, false));
            FtpsPort = TerminalServers.FreePort();
            ftps = Start("/usr/sbin/vsftpd", WriteVsftpd("ftps", FtpsPort, true));

            DavRoot = Path.Combine(Directory, "dav");
            System.IO.Directory.CreateDirectory(DavRoot);
            Run("chown", "www-data:www-data", DavRoot);
            Run("htpasswd", "-bc", Path.Combine(Directory, "htpasswd"), DavUser, DavPassword);
            DavPort = TerminalServers.FreePort();
            string modules = "/usr/lib/apache2/modules/";
            string config = Path.Combine(Directory, "apache2.conf");
            File.WriteAllText(config, string.Join("\n",
                "ServerName 127.0.0.1", "Listen 127.0.0.1:" + DavPort, "PidFile " + Path.Combine(Directory, "apache2.pid"),
                "DefaultRuntimeDir " + Directory, "ErrorLog " + Path.Combine(Directory, "apache-error.log"), "LogLevel warn",
                "User www-data", "Group www-data",
                "LoadModule mpm_event_module " + modules + "mod_mpm_event.so",
                "LoadModule authz_core_module " + modules + "mod_authz_core.so",
                "LoadModule authz_user_module " + modules + "mod_authz_user.so",
                "LoadModule authn_core_module " + modules + "mod_authn_core.so",
                "LoadModule authn_file_module " + modules + "mod_authn_file.so",
                "LoadModule auth_basic_module " + modules + "mod_auth_basic.so",
                "LoadModule dav_module " + modules + "mod_dav.so",
                "LoadModule dav_fs_module " + modules + "mod_dav_fs.so",
                "DavLockDB " + Path.Combine(Directory, "davlock"),
                "DocumentRoot " + DavRoot,
                "<Directory " + DavRoot + ">", "  Dav On", "  AuthType Basic", "  AuthName dav",
                "  AuthUserFile " + Path.Combine(Directory, "htpasswd"), "  Require valid-user", "</Directory>", ""));
            Run("chown", "www-data:www-data", Directory);
            apache = Start("/usr/sbin/apache2", "-X", "-f", config);

            WaitForPort(FtpPort);
            WaitForPort(FtpsPort);
            WaitForPort(DavPort);
        }

        private string WriteVsftpd(string name, int port, bool tls)
        {
            string config = Path.Combine(Directory, name + ".conf");
            File.WriteAllText(config, string.Join("\n",
                "listen=YES", "listen_address=127.0.0.1", "listen_port=" + port, "background=NO", "anonymous_enable=NO",
                "local_enable=YES", "write_enable=YES", "local_umask=022", "pasv_enable=YES", "pasv_address=127.0.0.1",
                "port_enable=YES", "seccomp_sandbox=NO", "secure_chroot_dir=/var/run/vsftpd/empty", "pam_service_name=vsftpd",
                "use_localtime=NO", "xferlog_enable=NO", "vsftpd_log_file=" + Path.Combine(Directory, name + ".log"),
                "ssl_enable=" + (tls ? "YES" : "NO"), "rsa_cert_file=" + Path.Combine(Directory, "ftps.pem"),
                "rsa_private_key_file=" + Path.Combine(Directory, "ftps.key"), "force_local_logins_ssl=" + (tls ? "YES" : "NO"),
                "force_local_data_ssl=NO", "require_ssl_reuse=NO", "ssl_ciphers=HIGH", ""));
            return config;
        }

        /// <summary>A file of this text in the test user's home (owned by the user), for SFTP, SCP and FTP.</summary>
        public string HomeFile(string name, string text)
        {
            string path = Path.Combine(Home, name);
            File.WriteAllText(path, text);
            Run("chown", TerminalServers.User + ":" + TerminalServers.User, path);
            return path;
        }

        /// <summary>A file of this text at the top of the WebDAV folder.</summary>
        public string DavFile(string name, string text)
        {
            string path = Path.Combine(DavRoot, name);
            File.WriteAllText(path, text);
            Run("chown", "www-data:www-data", path);
            return path;
        }

        /// <summary>Deletes what a test made (names starting with its tag) in the home and the WebDAV folder.</summary>
        public void Clean(string tag)
        {
            foreach (string folder in new[] { Home, DavRoot })
            {
                foreach (string path in System.IO.Directory.EnumerateFileSystemEntries(folder, tag + "*"))
                {
                    if (System.IO.Directory.Exists(path))
                    {
                        System.IO.Directory.Delete(path, true);
                    }
                    else
                    {
                        File.Delete(path);
                    }
                }
            }
        }

        private static void WaitForPort(int port)
        {
            for (int i = 0; i < 100; i++)
            {
                try
                {
                    using var client = new TcpClient();
                    client.Connect(IPAddress.Loopback, port);
                    return;
                }
                catch (SocketException)
                {
                    Thread.Sleep(100);
                }
            }
            throw new InvalidOperationException("nothing listens on port " + port);
        }

        private static void Run(string file, params string[] args)
        {
            using var process = Start(file, args);
            string error = process.StandardError.ReadToEnd();
            process.WaitForExit();
            if (process.ExitCode != 0)
            {
                throw new InvalidOperationException(file + " " + string.Join(" ", args) + " failed: " + error);
            }
        }

        private static Process Start(string file, params string[] args)
        {
            var start = new ProcessStartInfo(file) { UseShellExecute = false, RedirectStandardError = true, RedirectStandardOutput = true };
            foreach (string arg in args)
            {
                start.ArgumentList.Add(arg);
            }
            return Process.Start(start);
        }

        public void Dispose()
        {
            foreach (var process in new[] { ftp, ftps, apache })
            {
                if (!process.HasExited)
                {
                    process.Kill(true);
                    process.WaitForExit();
                }
            }
            Ssh.Dispose();
        }
    }

    public sealed class FileServersFixture : IDisposable
    {
        public FileServers Servers { get; } = new FileServers();

        public void Dispose() => Servers.Dispose();
    }
}

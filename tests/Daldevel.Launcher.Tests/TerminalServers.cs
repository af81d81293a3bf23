using System;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Threading;

namespace Daldevel.Launcher.Tests
{
    /// <summary>
    /// Real servers on 127.0.0.1 for the terminal tests: OpenSSH's sshd (own host key, own authorized keys file, a test
    /// user with a password) and inetutils' telnetd behind a small inetd (perl) on free ports. Needs root (useradd).
    /// </summary>
    public sealed class TerminalServers : IDisposable
    {
        public const string User = "launchertest";
        public const string Password = "Secret-123";
        public const string KeyPassphrase = "key-phrase";

        private readonly Process sshd;
        private readonly Process inetd;

        public string Directory { get; }
        public int SshPort { get; }
        public int TelnetPort { get; }
        /// <summary>OpenSSH private keys allowed for the test user: one plain, one with <see cref="KeyPassphrase"/>.</summary>
        public string Key { get; }
        public string EncryptedKey { get; }

        public TerminalServers()
        {
            Directory = System.IO.Directory.CreateTempSubdirectory("terminal-servers").FullName;
            // sshd reads the authorized keys as the test user.
            File.SetUnixFileMode(Directory, (UnixFileMode)Convert.ToInt32("755", 8));
            _ = MachineReady.Value;

            string hostKey = Path.Combine(Directory, "host_ed25519");
            Run("ssh-keygen", "-q", "-t", "ed25519", "-N", "", "-f", hostKey);
            Run("ssh-keygen", "-q", "-t", "ed25519", "-N", "", "-f", Path.Combine(Directory, "user_key"));
            Run("ssh-keygen", "-q", "-t", "ed25519", "-N", KeyPassphrase, "-f", Path.Combine(Directory, "user_key_encrypted"));
            Key = File.ReadAllText(Path.Combine(Directory, "user_key"));
            EncryptedKey = File.ReadAllText(Path.Combine(Directory, "user_key_encrypted"));
            File.WriteAllText(Path.Combine(Directory, "authorized_keys"),
                File.ReadAllText(Path.Combine(Directory, "user_key.pub")) + File.ReadAllText(Path.Combine(Directory, "user_key_encrypted.pub")));

            SshPort = FreePort();
            string config = Path.Combine(Directory, "sshd_config");
            File.WriteAllText(config, string.Join("\n",
                "Port " + SshPort, "ListenAddress 127.0.0.1", "HostKey " + hostKey,
                "AuthorizedKeysFile " + Path.Combine(Directory, "authorized_keys"), "PasswordAuthentication yes",
                "KbdInteractiveAuthentication no", "UsePAM no", "StrictModes no", "PidFile none", "LogLevel ERROR", "Subsystem sftp internal-sftp", ""));
            sshd = Start("/usr/sbin/sshd", "-D", "-e", "-f", config);

            TelnetPort = FreePort();
            string script = Path.Combine(Directory, "inetd.pl");
            File.WriteAllText(script, string.Join("\n",
                "use IO::Socket::INET;",
                "my $s = IO::Socket::INET->new(LocalAddr => '127.0.0.1', LocalPort => $ARGV[0], Listen => 5, ReuseAddr => 1) or die $!;",
                "$SIG{CHLD} = 'IGNORE';",
                "while (my $c = $s->accept) { if (!fork) { open(STDIN, '<&', $c); open(STDOUT, '>&', $c); open(STDERR, '>&', $c); exec @ARGV[1..$#ARGV]; } close $c; }",
                ""));
            inetd = Start("perl", script, TelnetPort.ToString(), "/usr/sbin/telnetd", "-h");

            WaitForPort(SshPort);
            WaitForPort(TelnetPort);
        }

        /// <summary>What the servers need on the machine, made once per test run whichever fixtures start together: the test
        /// user with its password and a home that belongs to it, and sshd's privilege separation folder.</summary>
        private static readonly Lazy<bool> MachineReady = new Lazy<bool>(() =>
        {
            Run("/bin/sh", "-c", "id " + User + " >/dev/null 2>&1 || useradd -m -s /bin/bash " + User);
            Run("/bin/sh", "-c", "mkdir -p /home/" + User + " && chown -R " + User + ": /home/" + User);
            Run("/bin/sh", "-c", "echo '" + User + ":" + Password + "' | chpasswd");
            System.IO.Directory.CreateDirectory("/run/sshd");
            return true;
        });

        /// <summary>OpenSSH's client as a SOCKS4/5 proxy (ssh -D) through the test sshd.</summary>
        public IDisposable StartSocksProxy(int port)
        {
            var ssh = Start("ssh", "-N", "-D", "127.0.0.1:" + port, "-p", SshPort.ToString(), "-i", Path.Combine(Directory, "user_key"),
                "-o", "StrictHostKeyChecking=no", "-o", "UserKnownHostsFile=/dev/null", "-o", "BatchMode=yes", User + "@127.0.0.1");
            WaitForPort(port);
            return new Stopper(ssh);
        }

        private sealed class Stopper : IDisposable
        {
            private readonly Process process;

            public Stopper(Process process) => this.process = process;

            public void Dispose()
            {
                if (!process.HasExited)
                {
                    process.Kill(true);
                    process.WaitForExit();
                }
            }
        }

        /// <summary>A port on 127.0.0.1 where nothing listens.</summary>
        public static int FreePort()
        {
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            int port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            return port;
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
            process.WaitForExit();
            if (process.ExitCode != 0)
            {
                throw new InvalidOperationException(file + " " + string.Join(" ", args) + " failed: " + process.StandardError.ReadToEnd());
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
            foreach (var process in new[] { sshd, inetd })
            {
                if (!process.HasExited)
                {
                    process.Kill(true);
                    process.WaitForExit();
                }
            }
        }
    }
}

/*
 * Runs an SSH or Telnet connection through the ITerminalView held in Control. InitializeCore
 * copies the settings onto the control, and ConnectCore starts the connection and blocks until the
 * control reports Connected or Disconnected, then for SSH plays the after-connect macros on a
 * background worker. DisconnectCore asks the control to disconnect on the main thread and waits
 * for the Disconnected event. Password, key passphrase and host-key prompts from the control are
 * answered from the settings or from a modal dialog. isConnected is shared by the event handlers
 * and DisconnectCore to decide whether a disconnect must be waited for.
 */
using System;
using Daldevel.Launcher.Api;
using Daldevel.Protocols;
using Daldevel.Launcher.MacOS.Controllers;
using Daldevel.Launcher.MacOS.Utilities;
using AppKit;
using Foundation;
using System.Threading.Tasks;
using System.Threading;
using Daldevel.Launcher.Misc;
using System.ComponentModel;

namespace Daldevel.Launcher.Sessions
{
    /// <summary>
    /// Each attribute ties one SessionType to this class along with its display text.
    /// </summary>
    [SessionType(SessionType.SSH, "SSH")]
    [SessionType(SessionType.TELNET, "Telnet")]
    public class TerminalSession : InternalSession
    {
        /// <summary>
        /// Must be assigned before Open, since InitializeCore and ConnectCore use it directly.
        /// </summary>
        public ITerminalView Control;
        public TerminalSettings Settings { get; }

        public override SessionSettings SessionSettings
        {
            get { return Settings; }
        }

        /// <summary>
        /// Runs the SSH after-connect macros; it is created only after a successful SSH connect and
        /// is asked to cancel by BeforeDisconnectedMacros.
        /// </summary>
        BackgroundWorker worker;

        /// <summary>
        /// Set by the Connected handler and cleared by any Disconnected event; DisconnectCore waits
        /// only while it is true.
        /// </summary>
        bool isConnected;

        protected TerminalSession(TerminalSettings settings) : base(settings)
        {
            Settings = settings;
        }

        /// <summary>
        /// Cancellation is only requested, and the worker checks CancellationPending before each
        /// macro, so a macro already being sent finishes. Then, for SSH, each before-disconnect
        /// macro is sent, followed by the extra five-argument Send when
        /// BeforeDisconnectMacroEnterAfterCommand is set, and the configured delay is awaited after
        /// each one. For Telnet nothing is sent.
        /// </summary>
        public async Task BeforeDisconnectedMacros()
        {
            if (worker != null)
            {
                worker.CancelAsync();
            }

            if (Control is SshTerminal control)
            {
                foreach (String macro in (Settings as SshSettings).BeforeDisconnectMacros)
                {
                    control.Send(macro);
                    if ((Settings as SshSettings).BeforeDisconnectMacroEnterAfterCommand)
                    {
                        control.Send(IntPtr.Zero, 0, 0, 0, 3);
                    }
                    await Task.Delay((Settings as SshSettings).BeforeDisconnectMacroDelay);
                }
            }
        }

        protected override Result ConnectCore()
        {
            // Signalled by whichever of Connected or Disconnected comes first; the WaitOne below
            // has no timeout.
            var mre = new ManualResetEvent(false);

            isConnected = false;

            // The control pulls credentials and host-key decisions through these handlers while
            // Connect runs.
            Control.NeedPassword += Control_NeedPassword;

            if (Control is SshTerminal ssh)
            {
                ssh.NeedKeyPassword += Control_NeedKeyPassword;
                ssh.SshServerAuthentication += Control_SshServerAuthentication;
            }

            EventHandler onConnected = (sender, e) =>
            {
                isConnected = true;

                mre.Set();
            };

            EventHandler onDisconnected = (sender, e) =>
            {
                mre.Set();
            };

            Control.Connected += onConnected;
            Control.Disconnected += onDisconnected;
            Control.Log += Control_Log;
            // Stays attached, so a connection that the server ended is not waited for on disconnect.
            Control.Disconnected += (sender, e) => isConnected = false;

            Control.Connect();
            // Blocks the calling thread until the connect attempt ends either way.
            mre.WaitOne();

            // Only the one-shot handlers are detached; the isConnected reset and Control_Log stay
            // attached.
            Control.Connected -= onConnected;
            Control.Disconnected -= onDisconnected;


            string errorMessage = string.Empty;

            if (Control is SshTerminal sshTerminal)
            {
                if (isConnected)
                {
                    worker = new BackgroundWorker();
                    worker.WorkerSupportsCancellation = true;

                    // Runs on a worker thread, so Thread.Sleep between macros doesn't block the
                    // caller; each macro is skipped once cancellation is pending.
                    worker.DoWork += (object sender, DoWorkEventArgs e) =>
                    {
                        foreach (String macro in (Settings as SshSettings).AfterConnectMacros)
                        {
                            if (!worker.CancellationPending)
                            {
                                sshTerminal.Send(macro);
                                if ((Settings as SshSettings).AfterConnectMacroEnterAfterCommand)
                                {
                                    sshTerminal.Send(IntPtr.Zero, 0, 0, 0, 3);
                                }

                                Thread.Sleep((Settings as SshSettings).AfterConnectMacroDelay);
                            }
                        }
                    };

                    worker.RunWorkerAsync();
                }

                // Computed for SSH whether or not the connect worked, but used below only when it
                // failed.
                errorMessage = DaldevelProtocolsHelper.CompletionCodeToErrorMessage(sshTerminal.DisconnectionReason, this.DisplayName);
            
            }

            if (Control is TelnetTerminal telnetTerminal)
            {
                // For Telnet the reason is read only on failure; with neither terminal type the
                // message stays empty.
                if (!isConnected)
                    errorMessage = DaldevelProtocolsHelper.CompletionCodeToErrorMessage(telnetTerminal.DisconnectionReason, this.DisplayName);
            }


            // A failure carries the generic connection-failed text plus the message derived from
            // the disconnection reason.
            if (!isConnected)
                return Daldevel.Launcher.Misc.Result.FromError(MsgResources.ConnectionFailed, errorMessage);
            else
                return Daldevel.Launcher.Misc.Result.Success;
        }

        protected override Result DisconnectCore()
        {
            var mre = new ManualResetEvent(false);
            
            EventHandler onDisconnected = (sender, e) => {
                mre.Set();
            };
            
            Control.Disconnected += onDisconnected;
            
            // Disconnect is marshalled to the main thread, but the wait below stays on the calling
            // thread. On the main thread the wait runs the run loop, which raises Disconnected.
            LauncherApp.Current.ThreadManager.InvokeOnMainThread(() =>
            {
                Control.Disconnect();
            });
            
            // On the main thread, the run loop is pumped in 50 ms slices until Disconnected
            // arrives or isConnected drops; on other threads this falls through to a plain
            // blocking wait. If the server already ended the connection, isConnected is false and
            // neither wait happens.
            while (isConnected && NSThread.IsMain && !mre.WaitOne(0))
                NSRunLoop.Current.RunUntil(NSDate.FromTimeIntervalSinceNow(0.05));
            if (isConnected)
                mre.WaitOne();
            
            Control.Disconnected -= onDisconnected;
            
            // Returns Success in every case, so a disconnect is never reported as failed.
            return Daldevel.Launcher.Misc.Result.Success;
        }

        protected override Result InitializeCore()
        {
            // Fails with a null message before touching the control when Cancel ran first.
            if (IsCanceled)
            {
                return Daldevel.Launcher.Misc.Result.FromError(null);
            }

            // Verbose maps to level 1, otherwise 0.
            Control.VerboseLevel = (short)(Settings.Verbose ? 1 : 0);
            Control.TcpKeepAlive = Settings.TcpKeepAlive;
            Control.InternetProtocol = ConvertInternetProtocol(Settings.InternetProtocol);
            Control.User = Settings.Username;
            Control.Password = SecretStringUtils.FromString(SecureStringHelper.ToString(Settings.Password));
            Control.Host = Settings.Hostname;
            Control.Port = Settings.Port;

            if (Control is SshTerminal ssh)
            {
                if (Settings is SshSettings sshSettings)
                {
                    ssh.AgentForwarding = sshSettings.AllowAgentForwarding;
                    ssh.UseAgent = sshSettings.UseAgent;

                    ssh.PingInterval = sshSettings.TCPKeepaliveInterval;

                    // Key data and passphrase are set only when a private key type is chosen; the
                    // same rule applies to the jump host key below.
                    if (sshSettings.PrivateKeyType != PrivateKeyType.None)
                    {
                        ssh.KeyData = SecureStringHelper.ToString(sshSettings.PrivateKeyData);
                        ssh.KeyFilePassword = SecretStringUtils.FromSecureString(sshSettings.PrivateKeyPassphrase);
                    }

                    // Jump host fields are applied only when connecting through another SSH host.
                    if (sshSettings.UseOverSsh)
                    {
                        ssh.JumpHost = sshSettings.HostOverSsh;
                        ssh.JumpPort = sshSettings.PortOverSsh;
                        ssh.JumpUser = sshSettings.UsernameOverSsh;
                        ssh.JumpPassword = SecretStringUtils.FromSecureString(sshSettings.PasswordOverSsh);

                        if (sshSettings.PrivateKeyTypeOverSsh != PrivateKeyType.None)
                        {
                            ssh.JumpKeyData = SecureStringHelper.ToString(sshSettings.PrivateKeyDataOverSsh);
                            ssh.JumpKeyFilePassword = SecretStringUtils.FromSecureString(sshSettings.PrivateKeyPassphraseOverSsh);
                        }
                    }

                    if (sshSettings.X11Forwarding)
                    {
                        ssh.X11Forwarding = sshSettings.X11Forwarding;
                        ssh.X11Display = sshSettings.X11Display;
                        // The X11 protocol enum is passed by its name.
                        ssh.X11Authentication = sshSettings.X11Protocol.ToString();
                        ssh.X11AuthorityFile = sshSettings.X11AuthorityFile;
                    }

                    // Runs after all connection properties are set, and only when Settings matches
                    // the terminal type; the Telnet branch does the same.
                    ssh.TerminalControl.InitializeVT100TerminalLauncher();
                }
            }

            if (Control is TelnetTerminal telnet)
            {
                if (Settings is TelnetSettings telnetSettings)
                {
                    // Enum settings are passed as their integer values.
                    telnet.ProxyType = (int)telnetSettings.ProxyType;
                    telnet.ProxyHost = telnetSettings.ProxyHost;
                    telnet.ProxyPort = telnetSettings.ProxyPort;
                    telnet.ProxyUser = telnetSettings.ProxyUsername;
                    telnet.ProxyExclusion = telnetSettings.ProxyExclusion;
                    telnet.ProxyIncludeLocal = telnetSettings.ProxyIncludeLocal;
                    telnet.ProxyDnsLookup = (int)telnetSettings.ProxyDnsLookup;
                    telnet.ProxyConnectCommand = telnetSettings.ProxyConnectCommand;

                    telnet.TerminalControl.InitializeVT100TerminalLauncher();
                }
            }


            return Daldevel.Launcher.Misc.Result.Success;
        }

        /// <summary>
        /// Forwards only the message text to the application log manager; the log type is not
        /// passed on.
        /// </summary>
        void Control_Log(object sender, LogType type, string message)
        {
            LauncherApp.Current.LogManager.LogMessage(message);
        }

        private SecretString Control_NeedKeyPassword(object sender)
        {
            // Returns the stored passphrase for SSH sessions and null for any other type.
            if (SessionSettings.SessionType == SessionType.SSH)
            {
                return SecretStringUtils.FromSecureString((Settings as SshSettings).PrivateKeyPassphrase);
            }

            return null;
        }

        SecretString Control_NeedPassword(object sender)
        {
            // Answers every password prompt with the stored password, so the user is not asked.
            return SecretStringUtils.FromString(SecureStringHelper.ToString(Settings.Password));
        }

        SshServerAuthenticationResponse Control_SshServerAuthentication(object sender, SshServerAuthenticationCode code, string fingerprint)
        {
            // The dialog runs on the main thread, and its answer is handed back to the control.
            // Any result other than Yes aborts; Yes with RememberServer gives REMEMBER, otherwise
            // ONE_TIME.
            return LauncherApp.Current.ThreadManager.InvokeOnMainThread(() =>
            {
                SshServerAuthenticationResponse response = SshServerAuthenticationResponse.SSH_SERVER_AUTHENTICATION_ABORT;
                
                ModalWindowController windowController = NSStoryboard.FromName("Main", null).InstantiateControllerWithIdentifier("SSHAuthentification") as ModalWindowController;
                (windowController.ContentViewController as SSHAuthentificationViewController).SetMessage(Settings.Hostname, Settings.Port, fingerprint);
                // Blocks until the modal dialog closes.
                NSApplication.SharedApplication.RunModalForWindow(windowController.Window);
                
                if ((windowController.ContentViewController as SSHAuthentificationViewController).DialogResult != Daldevel.Launcher.MacOS.Utilities.DialogResult.Yes)
                {
                    response = SshServerAuthenticationResponse.SSH_SERVER_AUTHENTICATION_ABORT;
                    return response;
                }
                
                if ((windowController.ContentViewController as SSHAuthentificationViewController).RememberServer)
                {
                    response = SshServerAuthenticationResponse.SSH_SERVER_AUTHENTICATION_REMEMBER;
                }
                else
                {
                    response = SshServerAuthenticationResponse.SSH_SERVER_AUTHENTICATION_ONE_TIME;
                }
                
                return response;
            });
        }

        NetworkFamilyHint ConvertInternetProtocol(TerminalInternetProtocol protocol)
        {
            // Only the two preference values map explicitly; any other value becomes IPV_ANY.
            switch (protocol)
            {
                case TerminalInternetProtocol.AnyV4First:
                    return NetworkFamilyHint.PREFER_IPV4;

                case TerminalInternetProtocol.AnyV6First:
                    return NetworkFamilyHint.PREFER_IPV6;

                default:
                    return NetworkFamilyHint.IPV_ANY;
            }
        }
    }
}

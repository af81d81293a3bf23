/*
 * Runs an SSH terminal that carries port forwards and shows it in an
 * EmbeddedPortForwardViewController. CreateControl builds the controller, forwards state changes
 * to it and sends terminal log lines to the launcher log. It must run first, because Terminal is
 * read through the controller. InitializeCore copies the connection, authentication and tunnel
 * settings into the terminal. ConnectCore starts the connection on the main thread and blocks
 * until the terminal reports Connected or Disconnected, and DisconnectCore waits for Disconnected
 * only while a connection is up.
 */
using System;
using System.Threading;
using AppKit;
using Daldevel.Launcher.Api;
using Daldevel.Launcher.Misc;
using Daldevel.Launcher.MacOS.Controllers;
using Daldevel.Launcher.MacOS.Views;
using Daldevel.Launcher.Sessions;
using Daldevel.Protocols;
using Foundation;

namespace Daldevel.Launcher.MacOS.Sessions
{
    public class TunnelSession : InternalSession, IProtocolSession
    {
        private readonly BaseSshSettings settings;
        private EmbeddedPortForwardViewController controller;
        private bool isConnected;

        public TunnelSession(BaseSshSettings settings) : base(settings)
        {
            this.settings = settings;
        }

        public NSView Control
        {
            get { return controller.View; }
        }

        public override SessionSettings SessionSettings
        {
            get { return settings; }
        }

        /// <summary>
        /// Read from the controller on each access, so it needs CreateControl to have run.
        /// </summary>
        private SshTerminal Terminal
        {
            get { return controller.Terminal; }
        }

        public void CreateControl()
        {
            controller = new EmbeddedPortForwardViewController(settings);
            OnStateChanged += controller.OnStateChanged;
            controller.Terminal.Log += Terminal_Log;
        }

        protected override Result ConnectCore()
        {
            var mre = new ManualResetEvent(false);

            Terminal.Connected += (sender, e) =>
            {
                isConnected = true;
                mre.Set();
            };

            Terminal.Disconnected += (sender, e) =>
            {
                isConnected = false;
                mre.Set();
            };
            LauncherApp.Current.ThreadManager.InvokeOnMainThread(() =>
            {
                Terminal.Connect();
            });

            mre.WaitOne();
            // Disconnected firing before Connected means failure, and the message is built from
            // the terminal's DisconnectionReason.
            if(!isConnected)
            {
                return Result.FromError(MsgResources.ConnectionFailed,
                DaldevelProtocolsHelper.CompletionCodeToErrorMessage(Terminal.DisconnectionReason, DisplayName));
            }
            return Result.Success;
        }

        protected override Result DisconnectCore()
        {
            var mre = new ManualResetEvent(false);

            EventHandler onDisconnected = (sender, e) => 
            {
                isConnected = false;
                mre.Set();
            };

            Terminal.Disconnected += onDisconnected;

            LauncherApp.Current.ThreadManager.InvokeOnMainThread(() =>
            {
                Terminal.Disconnect();
            });

            // Waits only when a connection was up; otherwise Disconnected may never fire and the
            // wait would not end.
            // On the main thread the wait runs the run loop, which raises Disconnected.
            while (isConnected && NSThread.IsMain && !mre.WaitOne(0))
                NSRunLoop.Current.RunUntil(NSDate.FromTimeIntervalSinceNow(0.05));
            // isConnected can still be true here only off the main thread. The handler clears the
            // flag before it sets the event, so when the loop ends because the event was set, the
            // flag is already false. Off the main thread this plain wait blocks until Disconnected
            // fires.
            if (isConnected)
            {
                mre.WaitOne();
            }

            Terminal.Disconnected -= onDisconnected;

            return Result.Success;
        }

        protected override Result InitializeCore()
        {
            // Verbosity maps true to 1 and false to 0.
            Terminal.VerboseLevel = (short)(settings.Verbose ? 1 : 0);
            Terminal.TcpKeepAlive = settings.TcpKeepAlive;
            Terminal.InternetProtocol = ConvertInternetProtocol(settings.InternetProtocol);
            Terminal.User = settings.Username;
            // The password is read out of its SecureString as plain text and converted into the
            // terminal's secret string type.
            Terminal.Password = SecretStringUtils.FromString(SecureStringHelper.ToString(settings.Password));
            Terminal.Host = settings.Hostname;
            Terminal.Port = settings.Port;

            Terminal.AgentForwarding = settings.AllowAgentForwarding;
            Terminal.UseAgent = settings.UseAgent;
            Terminal.PingInterval = settings.TCPKeepaliveInterval;
            // Key data and passphrase are set only when a private key type is chosen; otherwise
            // the terminal keeps whatever key values it already had.
            if (settings.PrivateKeyType != PrivateKeyType.NONE)
            {
                Terminal.KeyData = SecureStringHelper.ToString(settings.PrivateKeyData);
                Terminal.KeyFilePassword = SecretStringUtils.FromString(SecureStringHelper.ToString(settings.PrivateKeyPassphrase));
            }

            // Existing tunnels are cleared only when a forward list is present, so with a null
            // list the terminal keeps any tunnels it already had.
            if (settings.PortForwards != null)
            {
                Terminal.ClearAllTunnels();
                foreach (var entry in settings.PortForwards)
                    switch (entry.Mode)
                    {
                        case PortForwardMode.LOCAL:

                            // Blank values get defaults. A source port of 0 becomes 3390, an empty
                            // source becomes localhost, and a destination port of 0 becomes 3389.
                            // An entry with only a destination "db" set therefore forwards
                            // localhost:3390 to db:3389.
                            Terminal.AddForwardTunnel(
                                (entry.SourcePort == 0 ? 3390 : entry.SourcePort),
                                (string.IsNullOrEmpty(entry.Source) ? "localhost" : entry.Source),
                                (entry.DestinationPort == 0 ? 3389 : entry.DestinationPort),
                                entry.Destination
                            );

                            break;
                        case PortForwardMode.REMOTE:

                            // Uses the same defaults as local forwards, and a null destination is
                            // also passed as an empty string.
                            Terminal.AddReverseTunnel(
                                (entry.SourcePort == 0 ? 3390 : entry.SourcePort),
                                (string.IsNullOrEmpty(entry.Source) ? "localhost" : entry.Source),
                                (entry.DestinationPort == 0 ? 3389 : entry.DestinationPort),
                                (entry.Destination ?? string.Empty)
                            );

                            break;
                        case PortForwardMode.DYNAMIC:
                            // Dynamic forwards take the port and host as given, with no defaults.
                            Terminal.AddDynamicTunnel(
                                entry.SourcePort,
                                entry.Source
                            );
                            break;
                        default: break;
                    }
            }

            // The view setup runs on the main thread, while the terminal properties above are set
            // on the calling thread.
            LauncherApp.Current.ThreadManager.InvokeOnMainThread(() =>
            {
                controller.Setup(settings);
            });

            return base.InitializeCore();
        }

        /// <summary>
        /// IPv4 and IPv6 become preferences rather than requirements, and any other value allows
        /// either address family.
        /// </summary>
        private NetworkFamilyHint ConvertInternetProtocol(TerminalInternetProtocol protocol)
        {
            switch (protocol)
            {
                case TerminalInternetProtocol.IPv4:
                    return NetworkFamilyHint.PREFER_IPV4;
                case TerminalInternetProtocol.IPv6:
                    return NetworkFamilyHint.PREFER_IPV6;
                default:
                    return NetworkFamilyHint.IPV_ANY;
            }
        }

        /// <summary>
        /// Only the message text reaches the launcher log; the log type is dropped.
        /// </summary>
        private void Terminal_Log(object sender, LogType type, string message)
        {
            LauncherApp.Current.LogManager.LogMessage(message);
        }
    }
}

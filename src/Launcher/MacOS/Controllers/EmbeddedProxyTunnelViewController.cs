/*
 * Runs a proxy tunnel inside an embedded view, showing the source and destination endpoints, a
 * coloured connection status and a log of tunnel events. Setup checks ProxyTunnelSettings and
 * fills the displayed endpoints. It then sets the tunnel's proxy type, address, credentials and
 * endpoints and attaches its event handlers. Connect, Close and Disconnecting act on the tunnel
 * before calling the base class. Each tunnel handler posts its log append and status change to the
 * main thread, and the password request blocks its caller until the prompt has produced a value.
 */
using System;
using System.Linq;
using AppKit;
using Daldevel.Launcher.Api;
using Daldevel.Launcher.MacOS.Localization;
using Daldevel.Launcher.MacOS.Objects;
using Daldevel.Launcher.MacOS.Utilities;
using Daldevel.Launcher.MacOS.Views;
using Daldevel.Launcher.Sessions;
using Daldevel.Protocols;
using Foundation;

namespace Daldevel.Launcher.MacOS.Controllers
{
    [Register ("EmbeddedProxyTunnelViewController")]
    public class EmbeddedProxyTunnelViewController : BaseEmbeddedViewController
    {
        /// <summary>
        /// Monospaced 11-point Menlo in white, built the same way in both constructors and applied
        /// to every line appended to txtLogs.
        /// </summary>
        private readonly NSDictionary logsTextAttributes;
        private readonly ProxyTunnel proxyTunnel;

        #region Outlets

        [Outlet]
        private NSTextView txtLogs { get; set; }
        #endregion

        private void ReleaseDesignerOutlets ()
        {
            if (txtLogs != null)
            {
                txtLogs.Dispose ();
                txtLogs = null;
            }
        }

        #region Constructors

        public EmbeddedProxyTunnelViewController (IntPtr handle) : base (handle)
        {
            logsTextAttributes = NSDictionary.FromObjectsAndKeys(new NSObject[] { NSFont.FromFontName("Menlo", 11), NSColor.White },
                                                                      new NSString[] { NSStringAttributeKey.Font, NSStringAttributeKey.ForegroundColor });
                                                                  
            proxyTunnel = new ProxyTunnel();
        }

        public EmbeddedProxyTunnelViewController (SessionSettings settings) : base(settings, "EmbeddedProxyTunnelView")
        {
            logsTextAttributes = NSDictionary.FromObjectsAndKeys(new NSObject[] { NSFont.FromFontName("Menlo", 11), NSColor.White },
                                                                      new NSString[] { NSStringAttributeKey.Font, NSStringAttributeKey.ForegroundColor });

            proxyTunnel = new ProxyTunnel();
        }
        #endregion

        #region Properties
        public EmbeddedProxyTunnelView View => (EmbeddedProxyTunnelView)base.View;

        /// <summary>
        /// Each exported property wraps its field in WillChangeValue and DidChangeValue so bindings
        /// on the exported keys refresh; Setup and the handlers always assign through the
        /// properties.
        /// </summary>
        [Export("connectionStatus")] public string ConnectionStatus
        {
            get => connectionStatus;
            set
            {
                WillChangeValue("connectionStatus");
                connectionStatus = value;
                DidChangeValue("connectionStatus");
            }
        }

        [Export("connectionStatusColor")] public NSColor ConnectionStatusColor
        {
            get => connectionStatusColor;
            set
            {
                WillChangeValue("connectionStatusColor");
                connectionStatusColor = value;
                DidChangeValue("connectionStatusColor");
            }
        }

        [Export("destination")] public string Destination
        {
            get => destination;
            set
            {
                WillChangeValue("destination");
                destination = value;
                DidChangeValue("destination");
            }
        }

        [Export("destinationPort")] public int DestinationPort
        {
            get => destinationPort;
            set
            {
                WillChangeValue("destinationPort");
                destinationPort = value;
                DidChangeValue("destinationPort");
            }
        }

        [Export("source")] public string Source
        {
            get => source;
            set
            {
                WillChangeValue("source");
                source = value;
                DidChangeValue("source");
            }
        }

        [Export("sourcePort")] public int SourcePort
        {
            get => sourcePort;
            set
            {
                WillChangeValue("sourcePort");
                sourcePort = value;
                DidChangeValue("sourcePort");
            }
        }

        #endregion

        #region NSViewController

        /// <summary>
        /// Stops the tunnel before the base Close runs, as Disconnecting also does.
        /// </summary>
        public override void Close()
        {
            proxyTunnel.Disconnect();
            base.Close();
        }

        /// <summary>
        /// The tunnel is started first, and the value returned is the base class's; the tunnel's
        /// outcome arrives later through Completed.
        /// </summary>
        public override bool Connect()
        {
            proxyTunnel.Connect();
            return base.Connect();
        }

        public override void Disconnecting()
        {
            proxyTunnel.Disconnect();
            base.Disconnecting();
        }

        public override bool Setup(SessionSettings settings)
        {
            // Settings of another type are rejected before base.Setup runs. A non-positive remote
            // port is rejected after base.Setup, with an error message shown to the user.
            if (!(settings is ProxyTunnelSettings s))
            {
                return false;
            }

            base.Setup(settings);

            if (s.Port <= 0)
            {
                LauncherApp.Current.UIManager.ShowMessageAsync(MsgResources.TheRemotePortIsInvalidPleaseVerifyYourSettings, MsgResources.ErrorOpeningSession);
                return false;
            }


            // The view shows "LocalHost" for an empty local host, while the tunnel further down
            // receives s.LocalHost unchanged.
            Source = !String.IsNullOrEmpty(s.LocalHost) ? s.LocalHost : "LocalHost";
            SourcePort = s.LocalPort;
            Destination = s.RemoteHost;
            DestinationPort = s.Port;

            // An unrecognised tunnel type returns false after the displayed endpoints have already
            // been set.
            switch (s.ProxyTunnelType)
            {
                case ProxyTunnelType.HTTP:
                    proxyTunnel.ProxyType = Protocols.ProxyType.PROXY_TYPE_HTTP;
                    break;

                case ProxyTunnelType.Socks4:
                    proxyTunnel.ProxyType = Protocols.ProxyType.PROXY_TYPE_SOCKS4;
                    break;

                case ProxyTunnelType.Socks4A:
                    proxyTunnel.ProxyType = Protocols.ProxyType.PROXY_TYPE_SOCKS4A;
                    break;

                case ProxyTunnelType.Socks5:
                    proxyTunnel.ProxyType = Protocols.ProxyType.PROXY_TYPE_SOCKS5;
                    break;
                default:
                    return false;
            }

            int proxyPort = s.ProxyPort;

            // A zero proxy port becomes 80 for HTTP and 1080 for every SOCKS variant. For example,
            // Socks5 with port 0 gives 1080, Socks4 with 3128 keeps 3128, and negative values pass
            // through unchanged.
            if (proxyPort == 0)
            {
                proxyPort = s.ProxyTunnelType == ProxyTunnelType.HTTP ? 80 : 1080;
            }

            proxyTunnel.ProxyHost = s.Hostname;
            proxyTunnel.ProxyPort = proxyPort;
            proxyTunnel.ProxyUser = s.Username;
            proxyTunnel.ProxyPassword = SecretStringUtils.FromString(SecureStringHelper.ToString(s.Password));
            
            proxyTunnel.LocalHost = s.LocalHost; 
            proxyTunnel.LocalPort = s.LocalPort;
            proxyTunnel.Host = s.RemoteHost;
            proxyTunnel.Port = s.Port;

            // Each handler is removed before it is added, so calling Setup more than once leaves
            // one subscription per event rather than duplicates.
            proxyTunnel.Completed -= proxyTunnel_Completed;
            proxyTunnel.Completed += proxyTunnel_Completed;
            proxyTunnel.Disconnected -= proxyTunnel_Disconnected;
            proxyTunnel.Disconnected += proxyTunnel_Disconnected;
            proxyTunnel.Log -= proxyTunnel_Log;
            proxyTunnel.Log += proxyTunnel_Log;
            proxyTunnel.NeedProxyPassword -= proxyTunnel_NeedProxyPassword;
            proxyTunnel.NeedProxyPassword += proxyTunnel_NeedProxyPassword;
            return true;
        }
        private string connectionStatus;
        private NSColor connectionStatusColor;
        private string destination;
        private int destinationPort;
        private string source;
        private int sourcePort;
        #endregion

        /// <summary>
        /// Logs the completion code and refreshes SourcePort from the tunnel's LocalPort. Only
        /// PROXY_TUNNEL_SUCCESS shows connected in dark green; every other code shows not connected
        /// in red.
        /// </summary>
        private void proxyTunnel_Completed(object sender, CompletionCode code)
        {
            LauncherApp.Current.ThreadManager.InvokeOnMainThread(() =>
            {
                var logLine = new NSAttributedString($"proxyTunnel_Completed: {code}\n", logsTextAttributes);
                // Editable is on only around the append, so the log stays read-only for the user.
                txtLogs.Editable = true;
                txtLogs.TextStorage.Append(logLine);
                txtLogs.Editable = false;

                SourcePort = proxyTunnel.LocalPort;

                if (code == CompletionCode.PROXY_TUNNEL_SUCCESS)
                {
                    ConnectionStatus = UIResources.lblConnectionStatusConnected;
                    ConnectionStatusColor = NSColor.FromCalibratedRgba(5.0f / 255.0f, 113.0f / 255.0f, 0, 1);
                }
                else
                {
                    ConnectionStatus = UIResources.lblConnectionStatusNotConnected;
                    ConnectionStatusColor = NSColor.Red;
                }

            });
        }

        private void proxyTunnel_Disconnected(object sender, EventArgs e)
        {
            LauncherApp.Current.ThreadManager.InvokeOnMainThread(() =>
            {
                // The line records the tunnel's TerminationCode as it stands when the posted
                // action runs, not when the event fired.
                var logLine = new NSAttributedString($"proxyTunnel_Disconnected: {proxyTunnel.TerminationCode}\n", logsTextAttributes);
                
                try
                {
                    txtLogs.Editable = true;
                    txtLogs.TextStorage.Append(logLine);
                    txtLogs.Editable = false;

                    ConnectionStatus = UIResources.lblConnectionStatusNotConnected;
                    ConnectionStatusColor = NSColor.Red;
                }
                catch (Exception)
                {
                }
            });
        }

        /// <summary>
        /// Appends the tunnel's message as given, without adding a newline, unlike the Completed
        /// and Disconnected lines.
        /// </summary>
        private void proxyTunnel_Log(object sender, LogType type, string message)
        {
            LauncherApp.Current.ThreadManager.InvokeOnMainThread(() =>
            {
                var logLine = new NSAttributedString(message, logsTextAttributes);
                txtLogs.Editable = true;
                txtLogs.TextStorage.Append(logLine);
                txtLogs.Editable = false;
            });
        }

        /// <summary>
        /// Called by the tunnel when it needs the proxy password; the calling thread blocks on Wait
        /// until the main-thread prompt finishes. The log gets only a masked marker, and only when
        /// the password is non-empty.
        /// </summary>
        private SecretString proxyTunnel_NeedProxyPassword(object sender)
        {
            SecretString password = null;

            LauncherApp.Current.ThreadManager.InvokeOnMainThreadAsync(() =>
            {
                // .Result waits on the password dialog task, which is already complete because the
                // prompt runs inline on the main thread. Wait() below keeps the return from
                // running before the password is set.
                password = SecretStringUtils.FromString(SecureStringHelper.ToString(LauncherApp.Current.UIManager.GetPasswordAsync().Result));

                if (password?.Length > 0)
                {
                    var logLine = new NSAttributedString($"proxyTunnel_NeedProxyPassword: sending ******\n", logsTextAttributes);
                    txtLogs.Editable = true;
                    txtLogs.TextStorage.Append(logLine);
                    txtLogs.Editable = false;
                }
            }).Wait();

            return password;
        }
    }
}

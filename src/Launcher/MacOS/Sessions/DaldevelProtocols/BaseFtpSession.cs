/*
 * Hosts an embedded file-transfer view and connects its protocol client synchronously.
 * CreateControl asks FtpFactory for a client built from the settings and wraps it, with the
 * protocol icon and logging options, in EmbeddedFtpNativeViewController, which also follows
 * session state changes. It must run before ConnectCore or DisconnectCore, which both use the
 * client. Connect and disconnect are started on the main thread while the calling thread blocks on
 * a ManualResetEvent, which the client's Connected or Disconnected event sets; isConnected carries
 * the outcome.
 */
using System;
using System.Threading;
using AppKit;
using Daldevel.Launcher.Api;
using Daldevel.Launcher.DaldevelProtocols.Factory;
using Daldevel.Launcher.Misc;
using Daldevel.Launcher.MacOS.Views;
using Daldevel.Launcher.Sessions;
using Daldevel.Protocols;

namespace Daldevel.Launcher.MacOS.Sessions.DaldevelProtocols
{
    public class BaseFtpSession : InternalSession
    {
        private readonly DaldevelProtocolSettings Settings;

        protected EmbeddedFtpNativeViewController controller;

        protected IDaldevelProtocolsClient client;

        bool isConnected;

        public BaseFtpSession(DaldevelProtocolSettings settings) : base(settings)
        {
            Settings = settings;
        }

        public void CreateControl()
        {

            // If the factory fails, client keeps its earlier value, which is null on a first call,
            // and the view controller receives that value.
            if (FtpFactory.TryCreateFtpControl(Settings, out var ftpClient))
            {
                client = ftpClient;
            }

            controller = new EmbeddedFtpNativeViewController(SessionSettings, client,
                Settings.LocalPath,
                Settings.Name,
                NSImage.ImageNamed(GetProtocolImage(SessionSettings.SessionType)),
                isCommandReplyLogEnabled: Settings.CommandReplyLogEnabled,
                logToFile: Settings.LogToFile,
                logFilePath:  Settings.LogPath
                );

            OnStateChanged += controller.Session_OnStateChanged;
        }

        public override SessionSettings SessionSettings => Settings;
        public NSView Control => controller.View;

        protected override Result ConnectCore()
        {
            var mre = new ManualResetEvent(false);

            client.Connected += (sender, e) =>
            {
                isConnected = true;
                mre.Set();
            };

            client.Disconnected += (sender, e) =>
            {
                isConnected = false;
                mre.Set();
            };
            LauncherApp.Current.ThreadManager.InvokeOnMainThread(() =>
            {
                client.Connect();
            });

            mre.WaitOne();
            // A Disconnected event also ends the wait, so a false flag here means the connect
            // failed. The message is built from the client's DisconnectionReason.
            if(!isConnected)
            {
                return Result.FromError(MsgResources.ConnectionFailed, 
                Daldevel.Protocols.DaldevelProtocolsHelper.CompletionCodeToErrorMessage(client.DisconnectionReason, DisplayName));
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

            client.Disconnected += onDisconnected;

            LauncherApp.Current.ThreadManager.InvokeOnMainThread(() =>
            {
                client.Disconnect();
            });

            // The wait is skipped when no connection is up, since Disconnected may not fire then
            // and the wait would never end.
            if (isConnected)
            {
                mre.WaitOne();
            }

            // Removed so later disconnects do not set this call's event.
            client.Disconnected -= onDisconnected;
            return Result.Success;
        }

        /// <summary>
        /// Other session types fall back to the FTP icon.
        /// </summary>
        private static string GetProtocolImage(SessionType type)
        {
            switch (type)
            {
                case SessionType.Ftp:
                    return "SessionFtpLarge.png";
                case SessionType.Sftp:
                    return "SessionSftpLarge.png";
                case SessionType.Scp:
                    return "SessionScpLarge.png";
                case SessionType.WebDAV:
                    return "SessionWebDavLarge.png";
                default:
                    return "SessionFtpLarge.png";
            }
        }
    }
}

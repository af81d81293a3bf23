/*
 * Runs a TFTP session over Protocols.TftpClient and blocks connect and disconnect until the
 * client's events report the outcome. InitializeCore copies the host, port, verbosity and log
 * settings into the client and subscribes to its events; UninitializeCore removes those
 * subscriptions. ConnectCore and DisconnectCore each create a fresh TaskCompletionSource, start
 * the operation and block on its Result. The event handlers complete the source, and CancelCore
 * completes a pending connect with an error.
 */
using System.Threading.Tasks;
using Daldevel.Launcher.Api;
using Daldevel.Launcher.Misc;
using Daldevel.Launcher.Sessions;
using Daldevel.Launcher.MacOS.Views.TFTP;
using Daldevel.Protocols;
using AppKit;

namespace Daldevel.Launcher.MacOS.Sessions.TFTP
{
    [SessionType(SessionType.Tftp, "TFTP")]
    public class TftpSession : InternalSession, IProtocolSession
    {
        private readonly TftpSettings Settings;

        public Protocols.TftpClient tftpClient;

        TaskCompletionSource<Result> connectionResult;
        TaskCompletionSource<Result> disconnectResult;

        private EmbeddedTftpNativeViewController controller;

        public bool IsConnected;

        public TftpSession(TftpSettings settings) : base(settings)
        {
            Settings = settings;
            tftpClient = new Protocols.TftpClient();
        }

        public NSView Control => controller.View;

        public void CreateControl()
        {
            controller = new EmbeddedTftpNativeViewController(tftpClient, Settings);
        }

        public override SessionSettings SessionSettings => Settings;

        protected override void CancelCore()
        {
            // Completes a pending connect with an error that names the host, so a ConnectCore
            // blocked on it returns before the session is closed.
            connectionResult?.TrySetResult(Result.FromError(string.Format(MsgResources.UnableToConnectToHostX, Settings.Hostname)));
            Close();
            base.CancelCore();
        }

        protected override Result ConnectCore()
        {
            connectionResult = new TaskCompletionSource<Result>();

            // A non-zero return from Connect fails at once, without waiting for an event.
            if (tftpClient.Connect() != 0)
                return Result.FromError();

            // Blocks with no timeout until Connected, Disconnected or a cancel completes the
            // source.
            return connectionResult.Task.Result;
        }

        protected override Result DisconnectCore()
        {
            disconnectResult = new TaskCompletionSource<Result>();
            tftpClient.Disconnect();
            return disconnectResult.Task.Result;
        }

        protected override Result InitializeCore()
        {
            tftpClient.Host = Settings.Hostname;
            tftpClient.Port = Settings.Port;
            tftpClient.VerboseLevel = Settings.Verbose ? (short)1 : (short)0;
            tftpClient.IsCommandReplyLogEnabled = Settings.ShowLogs;
            tftpClient.Connected += TftpClientOnConnected;
            tftpClient.Disconnected += TftpClientOnDisconnected;
            return base.InitializeCore();
        }

        protected override Result UninitializeCore()
        {
            tftpClient.Connected -= TftpClientOnConnected;
            tftpClient.Disconnected -= TftpClientOnDisconnected;
            return base.UninitializeCore();
        }

        private void TftpClientOnConnected(object sender, System.EventArgs e)
        {
            IsConnected = true;
            connectionResult.TrySetResult(Result.Success);
        }

        /// <summary>
        /// A disconnect during a connect fails the pending connect. After a successful connect the
        /// source is already complete and TrySetResult leaves it as it is, so a later drop only
        /// completes disconnectResult.
        /// </summary>
        private void TftpClientOnDisconnected(object sender, System.EventArgs e)
        {
            IsConnected = false;
            connectionResult?.TrySetResult(Result.FromError());
            disconnectResult?.TrySetResult(Result.Success);
        }
    }
}

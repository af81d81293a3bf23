/*
 * Hosts an embedded TFTP transfer panel. The download and upload buttons check the path fields and
 * start a transfer on the shared TftpClient. When the client returns a nonzero id that is not
 * already tracked, the request is recorded in pendingCommands and a row is added to the transfer
 * list. The client's Log, Progress and Completed events are hooked in AwakeFromNib and unhooked in
 * Dispose, and each handler does its UI work on the main thread. On completion, finished transfers
 * are matched by id against pendingCommands and the rows, their entries are removed, and upload or
 * download rows get a status mapped from the client's completion code.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using AppKit;
using Client;
using Daldevel.Launcher.MacOS.Controllers;
using Daldevel.Launcher.MacOS.Localization;
using Daldevel.Launcher.MacOS.Objects;
using Daldevel.Protocols;
using Foundation;
using Transfer = Client.TransferView.Transfer;

namespace Daldevel.Launcher.MacOS.Views.TFTP
{
    [Register("EmbeddedTftpNativeViewController")]
    public class EmbeddedTftpNativeViewController : BaseEmbeddedViewController
    {
        /// <summary>
        /// Client whose events this controller subscribes to; it issues the transfer ids used as
        /// keys in pendingCommands and in the transfer rows.
        /// </summary>
        private TftpClient client;
        private Api.TftpSettings Settings;
        /// <summary>
        /// Requests started from this view, keyed by the client's transfer id. An entry is added
        /// together with its row and removed when the client reports that id completed, so a
        /// completion whose id is absent here changes no row.
        /// </summary>
        readonly Dictionary<IntPtr, ProtocolsCommandDetails> pendingCommands = new Dictionary<IntPtr, ProtocolsCommandDetails>();

        public EmbeddedTftpNativeViewController(TftpClient client, Api.TftpSettings settings) : base(settings, nameof(EmbeddedTftpNativeView))
        {
            // Initialize runs before client and Settings are assigned, so it sees both as null.
            Initialize();
            this.client = client;
            Settings = settings;
        }

        public new EmbeddedTftpNativeView View => (EmbeddedTftpNativeView)base.View;

        public override void AwakeFromNib()
        {
            base.AwakeFromNib();

            // With logs turned off, the log panel is taken out of the view hierarchy rather than
            // hidden.
            if (!Settings.ShowLogs)
            {
                pnlLogs.RemoveFromSuperview();
            }

            // Subscribed once the outlets are connected, because the handlers use trTransfers and
            // txtLogs; Dispose removes exactly these handlers.
            client.Completed += Client_Completed;
            client.Progress += Client_Progress;
            client.Log += Client_Log;

            trTransfers.OnAbort += TransfersAbort;
        }

        private void TransfersAbort(Transfer transfer)
        {
            // A null row is ignored. Otherwise only the abort request is sent here; the row's
            // status is changed only by Client_Completed.
            if (transfer == null)
            {
                return;
            }

            client.Abort(transfer.ID);
        }

        protected override void Dispose(bool disposing)
        {
            // Handlers are detached before base disposal so the client no longer calls into this
            // controller or its outlets afterwards.
            client.Completed -= Client_Completed;
            client.Progress -= Client_Progress;
            client.Log -= Client_Log;

            trTransfers.OnAbort -= TransfersAbort;

            base.Dispose(disposing);
        }

        private void Client_Log(object sender, LogType type, string message)
        {
            LauncherApp.Current.ThreadManager.InvokeOnMainThread(() =>
            {
                // The text view is made editable only around the append and set back to read-only
                // right after it.
                txtLogs.Editable = true;
                ((NSMutableAttributedString)txtLogs.TextStorage).Append(new NSAttributedString(message));
                txtLogs.Editable = false;
                // Scrolling to a range that ends at the full text length keeps the newest message
                // in view.
                txtLogs.ScrollRangeToVisible(new NSRange(0, txtLogs.String.Length));

                // Color is set again after each append: black when the current theme is named
                // Light, white for any other theme.
                txtLogs.TextColor = LauncherApp.Current.ThemeManager.CurrentTheme.DisplayName == "Light" ? NSColor.Black : NSColor.White;

                // With file logging on, the same message also goes to the application log, from
                // inside the main-thread callback.
                if (Settings.LogToFiles)
                {
                    LauncherApp.Current.LogManager.LogMessage(message);
                }
            });
        }

        /// <summary>
        /// The transfer is looked up and its properties are set on the main thread. An id not found
        /// in the list is dropped.
        /// </summary>
        private void Client_Progress(object sender, IntPtr transferId, ulong progress, ulong size)
        {
            LauncherApp.Current.ThreadManager.InvokeOnMainThread(() =>
            {
                var transfer = trTransfers.Transfers.FirstOrDefault(t => t.ID == transferId);
                if (transfer != null)
                {
                    transfer.Progress = progress;
                    transfer.Size = size;
                }
            });
        }

        private void Client_Completed(object sender, EventArgs e)
        {
            // The completed list is fetched on the raising thread, before the hop to the main
            // thread; the callback only reads the array it captured.
            var transfers = client.GetCompletedTransfers();

            // The rows and pendingCommands are the main thread's: a transfer that ends at once is looked up only after
            // the click that started it has added its row.
            LauncherApp.Current.ThreadManager.InvokeOnMainThread(() =>
            {
            for (int i = 0; i < transfers.Length; i++)
            {
                var transfer = transfers[i];
                // The details are read before the entry is removed. Remove on a missing id is
                // harmless, so every reported id is cleared whether or not it was tracked.
                ProtocolsCommandDetails commandDetails = null;

                if (pendingCommands.ContainsKey(transfer.Id))
                {
                    commandDetails = pendingCommands[transfer.Id];
                }

                pendingCommands.Remove(transfer.Id);

                // Only transfers started from this view update a row; an id that never went
                // through a button click has no details and is skipped, as is a zero id.
                if (transfer.Id != IntPtr.Zero && commandDetails != null)
                {
                    // Only upload and download results touch a row; any other result type is
                    // consumed with no UI change.
                    switch (transfer.DaldevelProtocolsCommandType)
                    {
                        case ResultType.Upload:
                        case ResultType.Download:
                            // If no row carries this id, nothing is marked complete.
                            var t = trTransfers.Transfers.FirstOrDefault(x => x.ID == transfer.Id);
                            if (t != null)
                            {
                                LauncherApp.Current.ThreadManager.InvokeOnMainThread(() =>
                                {
                                    t.Complete(ToCompletionStatus(transfer.Result));
                                });
                            }
                            break;
                    }
                }
            }
            });
        }

        /// <summary>
        /// Maps the client code to a row status: SUCCESS gives Success, FAIL_ABORTED gives Aborted,
        /// and every other code, including unlisted values, gives Fail.
        /// </summary>
        private Transfer.CompletionStatus ToCompletionStatus(CompletionCode code)
        {
            switch (code)
            {
                case CompletionCode.SUCCESS:
                    return Transfer.CompletionStatus.Success;
                case CompletionCode.FAIL_ABORTED:
                    return Transfer.CompletionStatus.Aborted;
                default:
                    return Transfer.CompletionStatus.Fail;
            }
        }

        /// <summary>
        /// Builds the row text from the request direction. For a download the remote name is the
        /// source and the joined local folders are the destination; for an upload it is the other
        /// way round. Example: Sources {"/a.txt", "/b.txt"} is shown as "/a.txt, /b.txt".
        /// </summary>
        private void AddTransfer(IntPtr id, ProtocolsCommandDetails commandDetails)
        {
            var src = string.Empty;
            var dst = string.Empty;
            if (commandDetails.Download)
            {
                src = commandDetails.Target;
                dst = string.Join(", ", commandDetails.Sources);
            }
            else
            {
                src = string.Join(", ", commandDetails.Sources);
                dst = commandDetails.Target;
            }

            trTransfers.AddTransfer(id, src, dst, commandDetails.Download);
        }

        [Outlet]
        private NSTextField txtLocalFolder { get; set; }

        [Outlet]
        private NSTextField txtRemoteFile { get; set; }

        [Outlet]
        private NSTextField txtLocalFile { get; set; }

        [Action("butDownloadClick:")]
        private void butDownloadClick(NSObject sender)
        {
            // Both fields must be filled. When both are empty, the message names the remote file,
            // because that test is checked first in the conditional.
            if (string.IsNullOrEmpty(txtLocalFolder.StringValue) || string.IsNullOrEmpty(txtRemoteFile.StringValue))
            {
                LauncherApp.Current.UIManager.ShowMessageAsync(string.Format(MsgResources.XIsEmpty, string.IsNullOrEmpty(txtRemoteFile.StringValue) ? UIResources.lblRemoteFile : UIResources.lblLocalFolder), UIResources.lblError);
                return;
            }

            // A zero id means no transfer was started, so no row is added; an id that is already
            // pending is not added a second time.
            var id = client.Download(txtRemoteFile.StringValue, txtLocalFolder.StringValue, TransferMode.TRANSFER_MODE_NORMAL);

            if (id != IntPtr.Zero && !pendingCommands.ContainsKey(id))
            {
                var commandDetails = new ProtocolsCommandDetails(ProtocolsCommandDetails.CommandType.None, txtRemoteFile.StringValue, new[] { txtLocalFolder.StringValue }, true);
                pendingCommands.Add(id, commandDetails);
                AddTransfer(id, commandDetails);
            }
        }

        [Action("butUploadClick:")]
        private void butUploadClick(NSObject sender)
        {
            if (string.IsNullOrEmpty(txtLocalFile.StringValue))
            {
                LauncherApp.Current.UIManager.ShowMessageAsync(string.Format(MsgResources.XIsEmpty, UIResources.lblLocalFile), UIResources.lblError);
                return;
            }

            // Uploads always go to the remote path "/", and that same value is stored as the
            // target shown in the row.
            var id = client.Upload(txtLocalFile.StringValue, "/", TransferMode.TRANSFER_MODE_NORMAL);

            if (id != IntPtr.Zero && !pendingCommands.ContainsKey(id))
            {
                // Download set to false makes AddTransfer show the local file as the source and
                // "/" as the destination.
                ProtocolsCommandDetails commandDetails = new ProtocolsCommandDetails(ProtocolsCommandDetails.CommandType.None, "/", new[] { txtLocalFile.StringValue }, false);
                pendingCommands.Add(id, commandDetails);
                AddTransfer(id, commandDetails);
            }
        }

        [Action("butSelectLocalFolderClick:")]
        private void butSelectLocalFolderClick(NSObject sender)
        {
            var dlg = NSOpenPanel.OpenPanel;
            dlg.CanCreateDirectories = true;
            dlg.ExtensionHidden = false;
            dlg.Title = UIResources.lblLocalFile;
            dlg.CanChooseFiles = false;
            dlg.CanChooseDirectories = true;

            // The field is updated only on an OK response with a chosen URL; cancelling leaves the
            // current path unchanged.
            if (dlg.RunModal() == (long)NSModalResponse.OK)
            {
                var urls = dlg.Url;
                if (urls != null)
                {
                    txtLocalFolder.StringValue = urls.Path;
                }
            }
        }

        [Action("butSelectLocalFileClick:")]
        private void butSelectLocalFileClick(NSObject sender)
        {
            var dlg = NSOpenPanel.OpenPanel;
            dlg.CanCreateDirectories = true;
            dlg.ExtensionHidden = false;
            dlg.Title = UIResources.lblLocalFile;
            // Unlike the folder picker, this panel allows only files, matching the single local
            // path that the upload button sends.
            dlg.CanChooseFiles = true;
            dlg.CanChooseDirectories = false;

            if (dlg.RunModal() == (long)NSModalResponse.OK)
            {
                var urls = dlg.Url;
                if (urls != null)
                {
                    txtLocalFile.StringValue = urls.Path;
                }
            }
        }

        [Outlet]
        private TransferView trTransfers { get; set; }

        [Outlet]
        private NSTextView txtLogs { get; set; }

        [Outlet]
        private NSView pnlLogs { get; set; }
    }
}

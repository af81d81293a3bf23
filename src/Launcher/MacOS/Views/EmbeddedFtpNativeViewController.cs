using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Security.Cryptography.X509Certificates;
using AppKit;
using Client;
using Daldevel.Launcher.Api;
using Daldevel.Launcher.MacOS.Controllers;
using Daldevel.Launcher.MacOS.Helpers;
using Daldevel.Launcher.MacOS.Objects;
using Daldevel.Launcher.MacOS.Utilities;
using Daldevel.Launcher.Sessions;
using Daldevel.Protocols;
using Foundation;
using Transfer = Client.TransferView.Transfer;

namespace Daldevel.Launcher.MacOS.Views
{
    /// <summary>
    /// File explorer of an FTP, SFTP, SCP or WebDAV session: the local files on one side, the
    /// remote tree on the other, the transfer list below and, when enabled, the command log.
    /// Every client command returns an id; what to do when it completes is kept per id.
    /// </summary>
    [Register("EmbeddedFtpNativeViewController")]
    public class EmbeddedFtpNativeViewController : BaseEmbeddedViewController
    {
        private const string NewFolderName = "untitled folder";

        private static readonly NSImage folderImage = NSImage.ImageNamed(NSImageName.Folder);

        private readonly IDaldevelProtocolsClient client;
        private readonly string localPath;
        private readonly string name;
        private readonly NSImage icon;
        private readonly bool isCommandReplyLogEnabled;
        private readonly bool logToFile;
        private readonly string logFilePath;

        private readonly Dictionary<IntPtr, ProtocolsCommandDetails> pendingCommands = new Dictionary<IntPtr, ProtocolsCommandDetails>();

        private FtpNode rootNode;

        /// <summary>
        /// Remote paths marked with Copy; pasting in the local explorer downloads them.
        /// </summary>
        private string[] copiedRemotePaths = new string[0];

        public EmbeddedFtpNativeViewController(SessionSettings settings, IDaldevelProtocolsClient client, string localPath, string name, NSImage icon,
                                               bool isCommandReplyLogEnabled, bool logToFile, string logFilePath)
            : base(settings, nameof(EmbeddedFtpNativeView))
        {
            this.client = client;
            this.localPath = localPath;
            this.name = name;
            this.icon = icon;
            this.isCommandReplyLogEnabled = isCommandReplyLogEnabled;
            this.logToFile = logToFile;
            this.logFilePath = logFilePath;
        }

        public new EmbeddedFtpNativeView View => (EmbeddedFtpNativeView)base.View;

        /// <summary>
        /// The folder shown in the local explorer, where downloads go.
        /// </summary>
        private string LocalFolder
        {
            get
            {
                var path = localExplorer.ValueForKey(new NSString("path"))?.ToString();

                if (string.IsNullOrEmpty(path))
                {
                    return localPath;
                }

                return Directory.Exists(path) ? path : Path.GetDirectoryName(path);
            }
        }

        private FtpNode[] SelectedRemoteNodes
        {
            get
            {
                if (tcRemote.SelectedNodes == null)
                {
                    return new FtpNode[0];
                }

                return tcRemote.SelectedNodes.Select(treeNode => treeNode.RepresentedObject as FtpNode).Where(node => node != null).ToArray();
            }
        }

        /// <summary>
        /// The selected folder, the folder of the selected file, or the root.
        /// </summary>
        private FtpNode TargetRemoteFolder
        {
            get
            {
                var node = SelectedRemoteNodes.FirstOrDefault();

                if (node == null)
                {
                    return rootNode;
                }

                return node.Leaf ? node.Parent ?? rootNode : node;
            }
        }

        public override void AwakeFromNib()
        {
            base.AwakeFromNib();

            remoteHeader.Title = name;
            remoteHeader.Image = icon;
            localHeader.Title = localPath;

            if (!isCommandReplyLogEnabled)
            {
                pnlLogs.RemoveFromSuperview();
            }

            ovRemote.Delegate = new RemoteOutlineViewDelegate();

            if (!string.IsNullOrEmpty(localPath))
            {
                localExplorer.SetPath(localPath);
                localExplorer.ExpandPath(localPath);
            }

            localExplorer.CanPasteFromOutside += LocalExplorer_CanPasteFromOutside;
            localExplorer.PasteFromOutside += LocalExplorer_PasteFromOutside;

            trTransfers.OnAbort += TransfersAbort;

            if (client is IDaldevelProtocolsTransferStatus status)
            {
                trTransfers.SetViewSettings(status.IsPauseTransferSupported);
                trTransfers.OnPause += transfer => status.PauseTransfer(transfer.ID);
                trTransfers.OnResume += transfer => status.UnpauseTransfer(transfer.ID);
            }

            if (client != null)
            {
                client.Completed += Client_Completed;
                client.Progress += Client_Progress;
                client.Log += Client_Log;
                client.SshServerAuthentication += Client_SshServerAuthentication;
                client.SslCertificateVerify += Client_SslCertificateVerify;
                client.FileExist += Client_FileExist;
            }
        }

        /// <summary>
        /// Once connected the remote tree starts at the home folder; once closed the client's
        /// events are let go.
        /// </summary>
        public void Session_OnStateChanged(Session session, SessionState state)
        {
            if (state == SessionState.Connected)
            {
                LauncherApp.Current.ThreadManager.InvokeOnMainThread(() =>
                {
                    if (rootNode == null)
                    {
                        var home = string.IsNullOrEmpty(client.HomeDir) ? "/" : client.HomeDir;

                        rootNode = new FtpNode(home, home, folderImage, Node_RefreshChildren);
                        tcRemote.InsertObject(rootNode, NSIndexPath.FromIndex(0));
                        // Opening the home folder lists it (RefreshOnExpand).
                        ovRemote.ExpandItem(ovRemote.ItemAtRow(0));
                    }
                    else
                    {
                        List(rootNode);
                    }
                });
            }
            else if (state == SessionState.Closed && client != null)
            {
                client.Completed -= Client_Completed;
                client.Progress -= Client_Progress;
                client.Log -= Client_Log;
                client.SshServerAuthentication -= Client_SshServerAuthentication;
                client.SslCertificateVerify -= Client_SslCertificateVerify;
                client.FileExist -= Client_FileExist;
            }
        }

        #region Commands

        private void Start(IntPtr id, ProtocolsCommandDetails details)
        {
            if (id == IntPtr.Zero)
            {
                return;
            }

            lock (pendingCommands)
            {
                pendingCommands[id] = details;
            }
        }

        private void List(FtpNode node)
        {
            Start(client.List(node.Path), new ProtocolsCommandDetails(node, ProtocolsCommandDetails.CommandType.List, node.Path));
        }

        private static string RemoteCombine(string folder, string name)
        {
            return folder.TrimEnd('/') + "/" + name;
        }

        private void Node_RefreshChildren(object sender, EventArgs e)
        {
            if (sender is FtpNode node)
            {
                List(node);
            }
        }

        private void Node_Rename(object sender, FtpNode.RenameEventArgs e)
        {
            if (sender is FtpNode node)
            {
                Start(client.Rename(node.Path, e.NewName), new ProtocolsCommandDetails(node.Parent, ProtocolsCommandDetails.CommandType.Rename, e.NewName));
            }
        }

        private void Download(string[] remotePaths, string destination)
        {
            if (remotePaths.Length == 0 || string.IsNullOrEmpty(destination))
            {
                return;
            }

            var id = client.Download(remotePaths, destination);
            if (id != IntPtr.Zero)
            {
                Start(id, new ProtocolsCommandDetails(localExplorer.GetNodeFromPath(destination), ProtocolsCommandDetails.CommandType.None, destination, remotePaths, true));
                trTransfers.AddTransfer(id, destination, string.Join(", ", remotePaths), true);
            }
        }

        private void Upload(string[] paths, FtpNode folder)
        {
            if (paths == null || paths.Length == 0 || folder == null)
            {
                return;
            }

            var id = client.Upload(paths, folder.Path);
            if (id != IntPtr.Zero)
            {
                Start(id, new ProtocolsCommandDetails(folder, ProtocolsCommandDetails.CommandType.None, folder.Path, paths, false));
                trTransfers.AddTransfer(id, string.Join(", ", paths), folder.Path, false);
            }
        }

        #endregion

        #region Client events

        /// <summary>
        /// One completion can cover several commands; each is matched to what started it. Only
        /// the UI work goes to the main thread.
        /// </summary>
        private void Client_Completed(object sender, EventArgs e)
        {
            foreach (var result in client.GetCompletedTransfers())
            {
                ProtocolsCommandDetails details;

                lock (pendingCommands)
                {
                    if (!pendingCommands.TryGetValue(result.Id, out details))
                    {
                        continue;
                    }

                    pendingCommands.Remove(result.Id);
                }

                var items = result.DaldevelProtocolsCommandType == ResultType.List && result.Result == CompletionCode.SUCCESS ? result.GetList() : null;

                LauncherApp.Current.ThreadManager.InvokeOnMainThread(() => OnCommandCompleted(result, details, items));
            }
        }

        private void OnCommandCompleted(IDaldevelProtocolsResult result, ProtocolsCommandDetails details, IDaldevelProtocolsResultListItem[] items)
        {
            switch (result.DaldevelProtocolsCommandType)
            {
                case ResultType.List:
                    if (items != null && details.Node != null)
                    {
                        var folder = details.Node;
                        var nodes = items
                            .Where(item => item.Name != "." && item.Name != "..")
                            .Select(item => item.IsDirectory
                                ? new FtpNode(item.Name, RemoteCombine(folder.Path, item.Name), folderImage, folder, Node_RefreshChildren, Node_Rename)
                                : new FtpNode(item.Name, RemoteCombine(folder.Path, item.Name), NSWorkspace.SharedWorkspace.IconForFileType(Path.GetExtension(item.Name).TrimStart('.')),
                                              folder, item.Size, item.LastModified.ToString("g"), Node_RefreshChildren, Node_Rename))
                            .ToArray();

                        folder.RefreshChildren(nodes);
                    }
                    break;
                case ResultType.Download:
                case ResultType.Upload:
                    trTransfers.Transfers.FirstOrDefault(t => t.ID == result.Id)?.Complete(ToCompletionStatus(result.Result));

                    if (result.DaldevelProtocolsCommandType == ResultType.Download)
                    {
                        details.LocalNode?.RefreshChildren();
                    }
                    else if (details.Node != null)
                    {
                        List(details.Node);
                    }
                    break;
                default:
                    // New folder, delete, rename and move change the listing of the folder they
                    // were made in.
                    if (details.Node != null)
                    {
                        List(details.Node);
                    }
                    break;
            }

            if (result.Result != CompletionCode.SUCCESS && result.Result != CompletionCode.FAIL_ABORTED)
            {
                LauncherApp.Current.UIManager.ShowMessageAsync(DaldevelProtocolsHelper.CompletionCodeToErrorMessage(result.Result, name), UIResources.lblError);
            }
        }

        private static Transfer.CompletionStatus ToCompletionStatus(CompletionCode code)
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

        private void Client_Log(object sender, LogType type, string message)
        {
            if (logToFile)
            {
                try
                {
                    if (string.IsNullOrEmpty(logFilePath))
                    {
                        LauncherApp.Current.LogManager.LogMessage(message);
                    }
                    else
                    {
                        File.AppendAllText(logFilePath, message);
                    }
                }
                catch (Exception ex)
                {
                    LauncherApp.Current.LogManager.LogException(ex);
                }
            }

            if (!isCommandReplyLogEnabled)
            {
                return;
            }

            LauncherApp.Current.ThreadManager.InvokeOnMainThread(() =>
            {
                txtLogs.Editable = true;
                txtLogs.TextStorage.Append(new NSAttributedString(message.EndsWith("\n") ? message : message + "\n"));
                txtLogs.Editable = false;
                txtLogs.ScrollRangeToVisible(new NSRange(0, txtLogs.String.Length));
            });
        }

        /// <summary>
        /// Asks the user about an unknown server key; the client's thread waits for the answer.
        /// </summary>
        private SshServerAuthenticationResponse Client_SshServerAuthentication(object sender, SshServerAuthenticationCode code, string fingerprint)
        {
            return LauncherApp.Current.ThreadManager.InvokeOnMainThread(() =>
            {
                var controller = NSStoryboard.FromName("Main", null).InstantiateControllerWithIdentifier("SSHAuthentification") as ModalWindowController;
                var modal = controller.ContentViewController as SSHAuthentificationViewController;
                modal.SetMessage(client.Host, client.Port, fingerprint);

                NSApplication.SharedApplication.RunModalForWindow(controller.Window);
                controller.Close();

                if (modal.DialogResult != DialogResult.Yes)
                {
                    return SshServerAuthenticationResponse.SSH_SERVER_AUTHENTICATION_ABORT;
                }

                return modal.RememberServer ? SshServerAuthenticationResponse.SSH_SERVER_AUTHENTICATION_REMEMBER : SshServerAuthenticationResponse.SSH_SERVER_AUTHENTICATION_ONE_TIME;
            });
        }

        /// <summary>
        /// Asks the user about a server certificate that is not trusted; the client's thread waits for the answer.
        /// </summary>
        private SslCertificateVerifyResponse Client_SslCertificateVerify(object sender, SslCertificateVerifyCode code, X509Certificate certificate)
        {
            return LauncherApp.Current.ThreadManager.InvokeOnMainThread(() =>
            {
                var controller = NSStoryboard.FromName("Main", null).InstantiateControllerWithIdentifier("UntrustedCertificateViewController") as ModalWindowController;
                var modal = controller.ContentViewController as UntrustedCertificateViewController;
                modal.SetCertificate(certificate);

                NSApplication.SharedApplication.RunModalForWindow(controller.Window);
                controller.Close();

                if (modal.DialogResult != DialogResult.Yes)
                {
                    return SslCertificateVerifyResponse.SSL_CERTIFICATE_ABORT;
                }

                return modal.AlwaysTrust ? SslCertificateVerifyResponse.SSL_CERTIFICATE_REMEMBER : SslCertificateVerifyResponse.SSL_CERTIFICATE_ONE_TIME;
            });
        }

        /// <summary>
        /// A transfer found its target already there: replace it, skip it or stop the transfer.
        /// </summary>
        private FileExistsResponse Client_FileExist(object sender, string fileName)
        {
            var titles = new string[] { UIResources.butReplace, UIResources.butStop, UIResources.butSkip };
            var responses = new DialogResult[] { DialogResult.Yes, DialogResult.Abort, DialogResult.Ignore };

            var result = LauncherApp.Current.UIManager.ShowCustomAlert(UIResources.lblOverwrite, string.Format(UIResources.lblAnItemNamedXAlreadyExistsInThisLocation, Path.GetFileName(fileName)), titles, responses);
            switch (result)
            {
                case DialogResult.Yes:
                    return FileExistsResponse.FILE_EXISTS_OVERWRITE;
                case DialogResult.Abort:
                    return FileExistsResponse.FILE_EXISTS_ABORT;
                default:
                    return FileExistsResponse.FILE_EXISTS_SKIP;
            }
        }

        #endregion

        #region Local explorer and transfers

        private bool LocalExplorer_CanPasteFromOutside()
        {
            return copiedRemotePaths.Length > 0;
        }

        private void LocalExplorer_PasteFromOutside(PathNode node)
        {
            Download(copiedRemotePaths, node.Path);
        }

        private void TransfersAbort(Transfer transfer)
        {
            if (transfer == null)
            {
                return;
            }

            client.Abort(transfer.ID);
        }

        #endregion

        #region Actions

        [Action("mnuRemoteRefreshClick:")]
        private void mnuRemoteRefreshClick(NSObject sender)
        {
            if (TargetRemoteFolder != null)
            {
                List(TargetRemoteFolder);
            }
        }

        [Action("mnuRemoteNewFolderClick:")]
        private void mnuRemoteNewFolderClick(NSObject sender)
        {
            var folder = TargetRemoteFolder;
            if (folder == null)
            {
                return;
            }

            var folderName = NewFolderName;
            for (int i = 2; NSArray.ArrayFromHandle<FtpNode>(folder.Children.Handle).Any(node => node.Name == folderName); i++)
            {
                folderName = $"{NewFolderName} {i}";
            }

            Start(client.NewDir(RemoteCombine(folder.Path, folderName)), new ProtocolsCommandDetails(folder, ProtocolsCommandDetails.CommandType.NewFolder, folderName));
        }

        [Action("mnuRemoteDeleteClick:")]
        private void mnuRemoteDeleteClick(NSObject sender)
        {
            var nodes = SelectedRemoteNodes.Where(node => !node.IsRoot).ToArray();
            if (nodes.Length == 0)
            {
                return;
            }

            var parent = nodes[0].Parent;
            Start(client.Delete(nodes.Select(node => node.Path).ToArray()), new ProtocolsCommandDetails(parent, ProtocolsCommandDetails.CommandType.Delete));
        }

        [Action("mnuRemoteRenameClick:")]
        private void mnuRemoteRenameClick(NSObject sender)
        {
            var node = SelectedRemoteNodes.FirstOrDefault();
            if (node == null || node.IsRoot)
            {
                return;
            }

            // The cell's text field is editable while CanRename is set; ending the edit sends the
            // new name through the node's rename handler.
            node.CanRename = true;

            for (nint row = 0; row < ovRemote.RowCount; row++)
            {
                if ((ovRemote.ItemAtRow(row) as NSTreeNode)?.RepresentedObject == node)
                {
                    ovRemote.EditColumn(0, row, new NSEvent(), true);
                    break;
                }
            }
        }

        [Action("mnuRemoteCopyClick:")]
        private void mnuRemoteCopyClick(NSObject sender)
        {
            copiedRemotePaths = SelectedRemoteNodes.Where(node => !node.IsRoot).Select(node => node.Path).ToArray();
        }

        /// <summary>
        /// Uploads what was copied in the local explorer into the selected remote folder.
        /// </summary>
        [Action("mnuRemotePasteClick:")]
        private void mnuRemotePasteClick(NSObject sender)
        {
            Upload(FileHelper.GetPathsFromPasteboard(localExplorer.PasteboardType)?.Select(path => path.TrimEnd('/')).ToArray(), TargetRemoteFolder);
        }

        /// <summary>
        /// Downloads the selected remote items into the folder shown in the local explorer.
        /// </summary>
        [Action("mnuRemoteDownloadClick:")]
        private void mnuRemoteDownloadClick(NSObject sender)
        {
            Download(SelectedRemoteNodes.Where(node => !node.IsRoot).Select(node => node.Path).ToArray(), LocalFolder);
        }

        #endregion

        #region Outlets

        [Outlet]
        private FileExplorerView localExplorer { get; set; }

        [Outlet]
        private HeaderView localHeader { get; set; }

        [Outlet]
        private HeaderView remoteHeader { get; set; }

        [Outlet]
        private NSOutlineView ovRemote { get; set; }

        [Outlet]
        private NSTreeController tcRemote { get; set; }

        [Outlet]
        private TransferView trTransfers { get; set; }

        [Outlet]
        private NSTextView txtLogs { get; set; }

        [Outlet]
        private NSView pnlLogs { get; set; }

        #endregion

        /// <summary>
        /// Remote rows use the "DataCell" cell of the nib, bound to the node's name and icon.
        /// </summary>
        private class RemoteOutlineViewDelegate : NSOutlineViewDelegate
        {
            public override NSView GetView(NSOutlineView outlineView, NSTableColumn tableColumn, NSObject item)
            {
                var node = (item as NSTreeNode)?.RepresentedObject as FtpNode;
                if (node == null)
                {
                    return new NSView();
                }

                var cellView = (NSTableCellView)outlineView.MakeView("DataCell", this);
                cellView.TextField.Delegate = new RemoteTextFieldDelegate(node);
                // The new name is taken when editing ends (RemoteTextFieldDelegate), not at each key.
                cellView.TextField.StringValue = node.Name;
                cellView.TextField.Bind("editable", node, "canRename", new NSDictionary());
                cellView.ImageView.Bind("image", node, "icon", new NSDictionary());

                return cellView;
            }

            /// <summary>
            /// A folder is listed again each time it is opened.
            /// </summary>
            public override bool ShouldExpandItem(NSOutlineView outlineView, NSObject item)
            {
                var node = (item as NSTreeNode)?.RepresentedObject as FtpNode;
                if (node == null)
                {
                    return false;
                }

                if (node.RefreshOnExpand)
                {
                    node.RefreshChildren();
                }

                return true;
            }
        }

        private class RemoteTextFieldDelegate : NSTextFieldDelegate
        {
            private readonly FtpNode node;

            public RemoteTextFieldDelegate(FtpNode node)
            {
                this.node = node;
            }

            public override void EditingEnded(NSNotification notification)
            {
                if (node.CanRename && notification.Object is NSTextField field && field.StringValue != node.Name)
                {
                    node.Name = field.StringValue;
                }

                node.CanRename = false;
            }
        }
    }
}

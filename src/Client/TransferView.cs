using System;
using System.Linq;
using AppKit;
using Daldevel.Launcher;
using Foundation;
using Daldevel.Launcher.MacOS.Views;
using Daldevel.Launcher.Api.Helpers;

namespace Client
{
    /// <summary>
    /// Table of transfers backed by an array controller, with a context menu. Abort, pause and
    /// resume only raise events; handlers do the actual work.
    /// </summary>
    [Register("TransferView")]
    public class TransferView : BaseView
    {
        public event OnTransferEventHandler OnAbort;
        public event OnTransferEventHandler OnPause;
        public event OnTransferEventHandler OnResume;

        bool hasOngoingSelection;
        bool hasOngoingTransfer;
        bool hasSelection;
        bool pauseResumeIsSupported;

        /// <summary>
        /// Starts empty rather than null, so bindings see a zero-length list.
        /// </summary>
        Transfer[] transfers = new Transfer[0];

        public TransferView(IntPtr handle) : base(handle)
        {
        }

        /// <summary>
        /// Pause and resume stay disabled until this is called with true.
        /// </summary>
        public void SetViewSettings(bool pauseResumeIsSupported)
        {
            this.pauseResumeIsSupported = pauseResumeIsSupported;
        }

        [Export("initWithCoder:")]
        public TransferView(NSCoder coder)
            : base(coder)
        {
        }

        [Export("hasOngoingSelection")]
        public bool HasOngoingSelection
        {
            get
            {
                return hasOngoingSelection;
            }
            set
            {
                WillChangeValue("hasOngoingSelection");
                hasOngoingSelection = value;
                DidChangeValue("hasOngoingSelection");
            }
        }

        [Export("hasOngoingTransfer")]
        public bool HasOngoingTransfer
        {
            get
            {
                return hasOngoingTransfer;
            }
            set
            {
                WillChangeValue("hasOngoingTransfer");
                hasOngoingTransfer = value;
                DidChangeValue("hasOngoingTransfer");
            }
        }

        [Export("hasSelection")]
        public bool HasSelection
        {
            get
            {
                return hasSelection;
            }
            set
            {
                WillChangeValue("hasSelection");
                hasSelection = value;
                DidChangeValue("hasSelection");
            }
        }

        /// <summary>
        /// Shows Pause unless the clicked row is paused; with no clicked row it also shows Pause.
        /// </summary>
        [Export ("titlePauseResume")]
        public string TitlePauseResume {
            get {
                if (ClickedTransfer == null) {
                    return UIResources.butPause;
                } else if (!ClickedTransfer.IsPaused) {
                    return UIResources.butPause;
                }

                return UIResources.butResume;
            }
        }

        [Export ("pauseResumeEnabled")]
        public bool PauseResumeEnabled {
            get {
                return pauseResumeIsSupported && ClickedTransfer != null && !ClickedTransfer.Completed;
            }
        }

        /// <summary>
        /// Raises change notices for computed keys such as "pauseResumeEnabled" and
        /// "titlePauseResume".
        /// </summary>
        public void InvokePropertyChange(string valueName)
        {
            WillChangeValue(valueName);
            DidChangeValue(valueName);
        }

        [Export("transfers")]
        public Transfer[] Transfers
        {
            get
            {
                return transfers;
            }
            set
            {
                WillChangeValue("transfers");
                transfers = value;
                DidChangeValue("transfers");
            }
        }

        /// <summary>
        /// The row the menu was opened on, or null when the click was outside any row. Table rows
        /// are used as indexes into Transfers.
        /// </summary>
        Transfer ClickedTransfer
        {
            get
            {
                var row = tvTransfers.ClickedRow;
                if (row > -1 && row < tvTransfers.RowCount) {
                    return Transfers[row];
                }

                return null;
            }
        }

        /// <summary>
        /// With more than one row selected the selection is used; otherwise only the clicked row,
        /// even when one other row is selected. Empty when nothing was clicked.
        /// </summary>
        Transfer[] SelectedTransfers
        {
            get
            {
                Transfer[] selectedTransfers = new Transfer[0];
                if (acTransfers.SelectedObjects != null && acTransfers.SelectedObjects.Length > 1) {
                    // Selected objects that are not Transfer become null entries.
                    selectedTransfers = acTransfers.SelectedObjects.Select (item => item as Transfer).ToArray ();
                } else {
                    var transferRow = ClickedTransfer;
                    if(transferRow != null)
                    {
                        selectedTransfers = new Transfer[] { transferRow };
                    }
                }

                return selectedTransfers;
            }
        }

        public void AddTransfer(IntPtr id, string localPath, string remotePath, bool download)
        {
            // New transfers go in at index 0, so the newest shows at the top.
            acTransfers.Insert(new Transfer(id, localPath, remotePath, download), 0);
            tvTransfers.ViewDidEndLiveResize();
        }

		public void AddTransfer (IntPtr id, string localPath, string remotePath, bool download, string progressString)
		{
			acTransfers.Insert (new Transfer (id, localPath, remotePath, download, progressString), 0);
			tvTransfers.ViewDidEndLiveResize ();
		}

        protected override void Initialize()
        {
            base.Initialize();

            // Loading the nib fills the outlets; topView must exist before it is added below.
            NSBundle.MainBundle.LoadNibNamed("TransferView", this, out var topLevelObjects);

            // The autoresizing mask is off, so the four constraints below alone pin topView to
            // this view's edges.
            topView.TranslatesAutoresizingMaskIntoConstraints = false;
            AddSubview(topView);

            TranslatesAutoresizingMaskIntoConstraints = false;
            AddConstraints(new[] {
                NSLayoutConstraint.Create(topView, NSLayoutAttribute.Leading, NSLayoutRelation.Equal, this, NSLayoutAttribute.Leading, 1, 0),
                NSLayoutConstraint.Create(topView, NSLayoutAttribute.Top, NSLayoutRelation.Equal, this, NSLayoutAttribute.Top, 1, 0),
                NSLayoutConstraint.Create(topView, NSLayoutAttribute.Trailing, NSLayoutRelation.Equal, this, NSLayoutAttribute.Trailing, 1, 0),
                NSLayoutConstraint.Create(topView, NSLayoutAttribute.Bottom, NSLayoutRelation.Equal, this, NSLayoutAttribute.Bottom, 1, 0)
            });

            // The delegate recomputes menu state each time the menu opens.
            tvTransfersMenu.Delegate = new TransferMenuDelegate(this);
        }

        [Action("mnuAbortAllClick:")]
        void mnuAbortAllClick(NSObject sender)
        {
            // An empty list or no subscribers means nothing to report.
            if (Transfers == null || transfers.Length == 0) {
                return;
            }

            if (OnAbort == null) {
                return;
            }

            foreach (var transfer in Transfers) {
                OnAbort(transfer);
            }
        }

        [Action("mnuAbortClick:")]
        void mnuAbortClick(NSObject sender)
        {
            // The clicked row, or the multi-selection, gets the abort events.
            var selectedTransfers = SelectedTransfers;

            if (transfers == null || transfers.Length == 0) {
                return;
            }

            if (OnAbort == null) {
                return;
            }

            foreach (var transfer in selectedTransfers) {
                OnAbort(transfer);
            }
        }

        [Action("mnuRemoveFromListClick:")]
        void mnuRemoveFromListClick(NSObject sender)
        {
            var selectedTransfers = SelectedTransfers;

            foreach (var transfer in selectedTransfers) {                
                // The array controller drives the table, so removal runs on the main thread.
                LauncherApp.Current.ThreadManager.InvokeOnMainThread(() => acTransfers.Remove(transfer));
                tvTransfers.ViewDidEndLiveResize();
            }
        }

        [Action("mnuPauseResumeClick:")]
        void mnuPauseResumeClick(NSObject sender)
        {
            // The clicked row alone picks the direction; every selected transfer then gets the
            // opposite state, so a mixed selection ends uniform.
            if (ClickedTransfer.IsPaused) {
                var selectedTransfers = SelectedTransfers;
                foreach (var transfer in selectedTransfers) {
                    OnResume?.Invoke(transfer);
                    // The flag is set right after the event is raised, without waiting for the
                    // handler's outcome.
                    transfer.IsPaused = false;
                }
            } else {
                var selectedTransfers = SelectedTransfers;
                foreach (var transfer in selectedTransfers) {
                    OnPause?.Invoke(transfer);
                    transfer.IsPaused = true;
                }
            }
        }

        [Outlet]
        NSArrayController acTransfers { get; set; }

        [Outlet]
        NSView topView { get; set; }

        [Outlet]
        NSTableView tvTransfers { get; set; }

        [Outlet]
        NSMenu tvTransfersMenu { get; set; }

        /// <summary>
        /// Disposes each outlet and nulls it; the outlets can't be used afterwards.
        /// </summary>
        void ReleaseDesignerOutlets()
        {
            if (acTransfers != null) {
                acTransfers.Dispose();
                acTransfers = null;
            }

            if (topView != null) {
                topView.Dispose();
                topView = null;
            }

            if (tvTransfers != null) {
                tvTransfers.Dispose();
                tvTransfers = null;
            }

            if (tvTransfersMenu != null) {
                tvTransfersMenu.Dispose();
                tvTransfersMenu = null;
            }
        }

        public delegate void OnTransferEventHandler(Transfer transfer);

        class TransferMenuDelegate : NSMenuDelegate
        {
            readonly TransferView view;

            public TransferMenuDelegate(TransferView view)
            {
                this.view = view;
            }

            public override void MenuWillHighlightItem(NSMenu menu, NSMenuItem item)
            {
            }

            public override void MenuWillOpen(NSMenu menu)
            {
                var selTransfers = view.SelectedTransfers;

                // Recomputed on every opening so menu items bound to these flags match the current
                // click and selection.
                view.HasSelection = selTransfers != null && selTransfers.Length > 0;
                view.HasOngoingSelection = view.HasSelection && selTransfers.Any(transfer => !transfer.Completed);
                view.HasOngoingTransfer = view.Transfers != null && view.Transfers.Any(transfer => !transfer.Completed);

                view.InvokePropertyChange("pauseResumeEnabled");
                view.InvokePropertyChange("titlePauseResume");
            }
        }

        /// <summary>
        /// One table row; exported properties are bound to the row's cells.
        /// </summary>
        public class Transfer : NSObject
        {
            readonly bool download;
            readonly IntPtr id;
            readonly string localPath;
            readonly string progressString;
            readonly string remotePath;
            bool completed;
            CompletionStatus completionStatus;
            ulong progress;
            ulong size;

            public bool IsPaused { get; set; }

            public Transfer(IntPtr transferID, string localPath, string remotePath, bool download)
            {
                this.id = transferID;
                this.localPath = localPath;
                this.remotePath = remotePath;
                this.download = download;
                size = 0;
                progress = 0;
            }

            /// <summary>
            /// Size and progress keep their default 0 here; progressString replaces the "X of Y"
            /// text until completion.
            /// </summary>
            public Transfer(IntPtr transferID, string localPath, string remotePath, bool download, string progressString)
            {
                this.id = transferID;
                this.localPath = localPath;
                this.remotePath = remotePath;
                this.download = download;
                this.progressString = progressString;
            }

            public bool Completed
            {
                get
                {
                    return completed;
                }
            }

            [Export("download")]
            public bool Download
            {
                get
                {
                    return download;
                }
            }

            public IntPtr ID
            {
                get
                {
                    return id;
                }
            }

            /// <summary>
            /// True while progress equals size before completion, including the initial 0 of 0 when
            /// the size is not yet known.
            /// </summary>
            [Export("indeterminate")]
            public bool Inderterminate
            {
                get
                {
                    return Progress == Size && !completed;
                }
            }

            [Export("localPath")]
            public string LocalPath
            {
                get
                {
                    return localPath;
                }
            }

            [Export("progress")]
            public ulong Progress
            {
                get
                {
                    return progress;
                }
                set
                {
                    // progressString and indeterminate derive from progress, so their notices wrap
                    // the change too.
                    WillChangeValue("progress");
                    WillChangeValue("progressString");
                    WillChangeValue("indeterminate");
                    progress = value;
                    DidChangeValue("indeterminate");
                    DidChangeValue("progressString");
                    DidChangeValue("progress");
                }
            }

            [Export("progressString")]
            public string ProgressString
            {
                get
                {
                    // The completion text takes precedence over a fixed progress string; a status
                    // outside the three cases falls through to the byte count.
                    if (completed) {
                        switch (completionStatus) {
                        case CompletionStatus.Success:
                            return UIResources.lblCompleted;
                        case CompletionStatus.Fail:
                            return MsgResources.Failed;
                        case CompletionStatus.Aborted:
                            return UIResources.lblCanceled;
                        }
                    } 
                    else if(!string.IsNullOrEmpty(progressString)) {
                        return progressString;
                    }

                    // Progress 1024 and Size 4096 fill lblXOfY with both values formatted by
                    // FormatByteToString.
                    return string.Format(UIResources.lblXOfY,
                                         Progress.FormatByteToString(false),
                                         Size.FormatByteToString(false));
                }
            }

            [Export("remotePath")]
            public string RemotePath
            {
                get
                {
                    return remotePath;
                }
            }

            [Export("size")]
            public ulong Size
            {
                get
                {
                    return size;
                }
                set
                {
                    WillChangeValue("size");
                    WillChangeValue("progressString");
                    WillChangeValue("indeterminate");
                    size = value;
                    DidChangeValue("indeterminate");
                    DidChangeValue("progressString");
                    DidChangeValue("size");
                }
            }

            public void Complete(CompletionStatus completionStatus)
            {
                this.completionStatus = completionStatus;
                completed = true;
                // completed is set first, so the notices fired by setting Progress show final text
                // and indeterminate reads false.
                Progress = Size;
            }

            public enum CompletionStatus
            {
                Success,
                Fail,
                Aborted
            }
        }
    }
}

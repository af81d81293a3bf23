/*
 * Tree node for a remote file listing that Cocoa bindings read through exported key-value
 * properties, with each change wrapped in WillChangeValue and DidChangeValue so bound views
 * update. The node does no network work itself. RefreshChildren() raises the refresh handler
 * passed at construction, and RefreshChildren(nodes) merges a supplied listing into the children
 * array, sorted folders first. Names assigned through the exported Name property go through
 * SetName, which raises the rename handler before storing the new name.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Daldevel.Launcher.Api.Helpers;
using AppKit;
using Foundation;

namespace Daldevel.Launcher.MacOS.Objects
{
    public class FtpNode : NSObject
    {
        #region Events

        public class RenameEventArgs : EventArgs {

            public RenameEventArgs(string newName) {
                NewName = newName;
            }

            public string NewName { get; private set; }
        }

        #endregion Events

        #region Fields

        /// <summary>
        /// This is the live array returned by Children, and only RefreshChildren(nodes) changes it,
        /// between change notifications.
        /// </summary>
        private readonly NSMutableArray children = new NSMutableArray();
        private readonly EventHandler OnRefreshChildren;
        private readonly EventHandler<RenameEventArgs> OnRename;

        private bool canRename = false;
        private NSImage icon;
        private bool isFolder;
        private string lastModified;
        private string name;
        private long size;
        private bool refreshOnExpand = true;

        #endregion Fields

        #region Constructors

        /// <summary>
        /// Root constructor: a folder with no parent and no rename handler, so CanRename stays
        /// false.
        /// </summary>
        public FtpNode(string name, string path, NSImage icon, EventHandler onRefreshChildrenHandle) : this(onRefreshChildrenHandle) {
            SetName(name);
            Path = path;
            Icon = icon;
            Leaf = false;
            Parent = null;
            IsRoot = true;
        }

        public FtpNode(string name, string path, NSImage icon, FtpNode parent, EventHandler onRefreshChildrenHandle, EventHandler<RenameEventArgs> onRenameHandle) : this(onRefreshChildrenHandle) {
            SetName(name);
            Path = path;
            Icon = icon;
            Leaf = false;
            Parent = parent;
            IsRoot = false;

            this.OnRename += onRenameHandle;
        }

        /// <summary>
        /// File constructor; only this one marks the node as a leaf and stores a size and
        /// modification text.
        /// </summary>
        public FtpNode(string name, string path, NSImage icon, FtpNode parent, long size, string lastModified, EventHandler onRefreshChildrenHandle, EventHandler<RenameEventArgs> onRenameHandle) : this(onRefreshChildrenHandle) {
            SetName(name);
            Path = path;
            Icon = icon;
            Leaf = true;
            Parent = parent;
            SetSize(size);
            LastModified = lastModified;
            IsRoot = false;

            this.OnRename += onRenameHandle;
        }

        /// <summary>
        /// Shared by the public constructors to attach the refresh handler. With a null handler the
        /// event stays empty, and RefreshChildren() then does nothing.
        /// </summary>
        private FtpNode(EventHandler onRefreshChildrenHandle) {
            this.OnRefreshChildren += onRefreshChildrenHandle;
        }

        #endregion Constructors

        #region Properties

        [Export("canRename")]
        public bool CanRename {
            // The root is never renameable, whatever canRename was set to.
            get {
                return this.canRename && !this.IsRoot;
            }
            set {
                WillChangeValue("canRename");

                this.canRename = value;

                DidChangeValue("canRename");
            }
        }

        [Export("children")]
        public NSArray Children {
            get {
                return this.children;
            }
        }

        [Export("childrenCount")]
        public nuint ChildrenCount {
            get {
                return this.children.Count;
            }
        }

        /// <summary>
        /// Adds one trailing slash when it is missing: "/pub" gives "/pub/" and "/pub/" stays as it
        /// is. A file's path is returned untouched.
        /// </summary>
        public string FormattedFolderPath {
            get {
                if(Path == null) {
                    return null;
                }

                if(Leaf || Path.EndsWith("/", StringComparison.Ordinal)) {
                    return Path;
                } else {
                    return $"{Path}/";
                }
            }
        }

        [Export("icon")]
        public NSImage Icon {
            get {
                return this.icon;
            }
            set {
                WillChangeValue("icon");

                this.icon = value;

                DidChangeValue("icon");
            }
        }

        public bool IsRoot {
            get;
            set;
        }

        [Export("lastModified")]
        public string LastModified {
            get {
                return this.lastModified;
            }
            set {
                WillChangeValue("lastModified");

                this.lastModified = value;

                DidChangeValue("lastModified");
            }
        }

        /// <summary>
        /// Stored inverted in isFolder. SortNodes reads isFolder directly, so both views of the
        /// node agree.
        /// </summary>
        [Export("leaf")]
        public bool Leaf {
            get {
                return !this.isFolder;
            }

            set {
                WillChangeValue("leaf");

                this.isFolder = !value;

                DidChangeValue("leaf");

                if (this.isFolder) {
                    // Reset the size field if the node is no longer a file.
                    SetSize(0);
                }
            }
        }

        [Export("name")]
        public string Name {
            get {
                return this.name;
            }
            set {
                SetName(value, true);
            }
        }

        public FtpNode Parent {
            get;
            set;
        }

        public string Path {
            get;
            set;
        }

        public bool RefreshOnExpand {
            get {
                return this.refreshOnExpand;
            }
            set {
                this.refreshOnExpand = value;
            }
        }

        [Export("size")]
        public string SizeFormatted {
            get {
                // Folders show an empty size column; files format the stored byte count with
                // StringHelper.
                if(!Leaf) {
                    return string.Empty;
                }

                return StringHelper.FormatByteToString((ulong)size);
            }
        }

        private long Size => this.size;


        #endregion Properties

        #region Methods

        /// <summary>
        /// Only folders ask for a refresh, and loading the listing is left to the handler.
        /// </summary>
        public void RefreshChildren() {
            if (!Leaf && this.OnRefreshChildren != null) {
                this.OnRefreshChildren(this, EventArgs.Empty);
            }
        }

        /// <summary>
        /// Merges a fresh listing into children in place instead of replacing the array, keeping
        /// each existing node object whose Path still appears.
        /// </summary>
        public void RefreshChildren(FtpNode[] nodes) {
            FtpNode[] newContent = FtpNode.SortNodes(nodes);

            WillChangeValue("children");
            WillChangeValue("childrenCount");

            try {
                if (this.children.Count > 0) {
                    // Walks backwards so removals don't shift items not yet visited. When i passes
                    // zero the unsigned index wraps, its int cast turns negative, and the loop
                    // ends. Dropped nodes lose their Parent.
                    for (nuint i = this.children.Count - 1; (int)i >= 0; i--) {
                        FtpNode pathNode = this.children.GetItem<FtpNode>(i);

                        FtpNode matchingNode = newContent.FirstOrDefault((node) => string.Equals(node.Path, pathNode.Path));

                        if (matchingNode == null) {
                            pathNode.Parent = null;
                            this.children.RemoveObject((int)this.children.IndexOf(pathNode));
                        }
                    }
                }

                // Matching is by position. With children [A, C] and a listing [A, B, C], A is
                // updated, B differs from C at index 1 and is inserted there, and C then matches
                // at index 2. A matched node takes the new node's name, icon, kind, size and date;
                // an unmatched new node is inserted itself.
                for (int i = 0; i < newContent.Length; i++) {
                    FtpNode fileNode = newContent[i];
                    FtpNode pathNode = this.children.Count > 0 && this.children.Count > (nuint)i ? this.children.GetItem<FtpNode>((nuint)i) : null;

                    if (pathNode != null && string.Equals(fileNode.Path, pathNode.Path)) {
                        pathNode.SetName(fileNode.Name);

                        pathNode.Icon = fileNode.Icon;
                        // Leaf is copied before the size, so any size reset from a kind change is
                        // overwritten by the listing's value.
                        pathNode.Leaf = fileNode.Leaf;
                        pathNode.SetSize(fileNode.Size);
                        pathNode.LastModified = fileNode.LastModified;
                    } else {
                        this.children.Insert(fileNode, i);
                    }
                }
            } finally {
                // Paired with the WillChangeValue calls above so observers always get matching
                // notifications, even if the merge throws.
                DidChangeValue("childrenCount");
                DidChangeValue("children");
            }

        }

        /// <summary>
        /// Splits nodes into folders and files, orders each group by Name with the default string
        /// comparer, and returns folders followed by files.
        /// </summary>
        private static FtpNode[] SortNodes(FtpNode[] nodes) {
            List<FtpNode> folders = new List<FtpNode>();
            List<FtpNode> files = new List<FtpNode>();

            foreach (FtpNode node in nodes) {
                if (node.isFolder) {
                    folders.Add(node);
                } else {
                    files.Add(node);
                }
            }

            files = files.OrderBy((a) => a.Name).ToList();
            folders = folders.OrderBy((a) => a.Name).ToList();

            List<FtpNode> finalList = new List<FtpNode>();

            finalList.AddRange(folders);
            finalList.AddRange(files);

            return finalList.ToArray();
        }

        /// <summary>
        /// Without rename, the value is stored and announced as is. With rename, a non-empty name
        /// on a node with a parent and not named "/" goes first to the rename handler and is then
        /// stored. Otherwise the old name is set again, which notifies bound editors so they show
        /// it. An exception from the handler is logged and leaves the name unchanged.
        /// </summary>
        public void SetName(string name, bool rename = false) {
            if (!rename) {
                WillChangeValue("name");

                this.name = name;

                DidChangeValue("name");
            } else {
                try {
                    if (this.name != "/" && !string.IsNullOrEmpty(name) && this.Parent != null) {
                        if(this.OnRename != null) { // Notify renaming request and give a chance to protocol to handle the requests.
                            this.OnRename(this, new RenameEventArgs(name));
                        }

                        SetName(name);
                    } else {
                        SetName(this.name);
                    }
                } catch (Exception ex) {
                    LauncherApp.Current.LogManager.LogException(ex);
                }
            }
        }

        /// <summary>
        /// Announces the change under the exported key "size", which bindings read through
        /// SizeFormatted.
        /// </summary>
        public void SetSize(long size) {
            WillChangeValue("size");

            this.size = size;

            DidChangeValue("size");
        }

        #endregion Methods
    }
}

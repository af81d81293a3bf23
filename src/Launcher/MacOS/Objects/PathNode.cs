/*
 * Tree node over the local file system for Cocoa bindings. It keeps two arrays, folders for
 * subdirectories and children for files, and the exported children key returns folders followed by
 * files. RefreshChildren reads the directory at Path and merges its visible entries into both
 * arrays, reusing each node whose full path still matches. Renaming through the Name property
 * moves the item on disk and then has the parent rebuild its lists from the file system.
 */
using System;
using System.IO;
using System.Linq;
using AppKit;
using Foundation;
using Daldevel.Launcher.Api.Helpers;

namespace Daldevel.Launcher.MacOS.Objects
{
    public class PathNode : NSObject
    {
        #region Fields

        private bool canRename = false;
        private bool canRenameInCollectionView;
        private NSImage icon;
        private string name;
        /// <summary>
        /// Callback run after each CanRenameInCollectionView change, set through the write-only
        /// OnCanRenameInCollectionViewChanged.
        /// </summary>
        private Action onCanRenameInCollectionViewChanged;
        private static readonly NSImage FOLDER_IMAGE = NSImage.ImageNamed(NSImageName.Folder);
        /// <summary>
        /// Files and subfolders are held apart so each can be merged against its own directory
        /// listing.
        /// </summary>
        private readonly NSMutableArray children = new NSMutableArray();
        private readonly NSMutableArray folders = new NSMutableArray();

        #endregion Fields

        #region Constructors

        public PathNode(string name, string path, NSImage icon) {
            SetName(name);
            Path = path;
            Icon = icon;

            Parent = null;
            IsRoot = true;
        }

        public PathNode(string name, string path, NSImage icon, PathNode parent) {
            SetName(name);
            Path = path;
            Icon = icon;
            Parent = parent;
            IsRoot = false;
        }

        #endregion Constructors

        #region Properties

        [Export("children")]
        public NSArray AllChildren {
            get {
                NSMutableArray joinedArray = new NSMutableArray();
                joinedArray.AddObjects(NSArray.ArrayFromHandle<PathNode>(this.folders.Handle));
                joinedArray.AddObjects(NSArray.ArrayFromHandle<PathNode>(this.children.Handle));

                return joinedArray;
            }
        }

        [Export("childrenCount")]
        public nuint AllChildrenCount {
            get {
                return this.children.Count + this.folders.Count;
            }
        }

        [Export("canRename")]
        public bool CanRename {
            // The root is never renameable.
            get {
                return this.canRename && !this.IsRoot;
            }
            set {
                WillChangeValue("canRename");

                this.canRename = value;

                DidChangeValue("canRename");
            }
        }

        [Export("canRenameInCollectionView")]
        public bool CanRenameInCollectionView {
            get {
                return this.canRenameInCollectionView;
            }
            set {
                WillChangeValue("canRenameInCollectionView");

                this.canRenameInCollectionView = value;

                DidChangeValue("canRenameInCollectionView");

                // The callback runs after DidChangeValue, so it sees the new value.
                if (this.onCanRenameInCollectionViewChanged != null) {
                    this.onCanRenameInCollectionViewChanged();
                }
            }
        }

        [Export("folders")]
        public NSArray Folders {
            get {
                return this.folders;
            }
        }

        [Export("foldersCount")]
        public nuint FoldersCount {
            get {
                return this.folders.Count;
            }
        }

        /// <summary>
        /// Adds one trailing slash when it is missing: "/tmp" gives "/tmp/". Files, and paths that
        /// already end in a slash, come back as they are. Leaf checks the disk, so a path that no
        /// longer exists is treated as a folder.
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

        [Export("leaf")]
        public bool Leaf {
            // Checked against the disk on every read: true only while a file exists at Path, so a
            // missing path or a directory counts as non-leaf.
            get {
                return File.Exists(Path);
            }
        }

        [Export("name")]
        public string Name {
            get {
                return this.name;
            }
            // Assignments from bindings are rename requests and go through SetName with rename
            // set.
            set {
                SetName(value, true);
            }
        }

        public Action OnCanRenameInCollectionViewChanged {
            set {
                this.onCanRenameInCollectionViewChanged = value;
            }
        }

        public PathNode Parent {
            get;
            set;
        }

        public string Path {
            get;
            set;
        }

        #endregion Properties

        #region Methods

        /// <summary>
        /// Does nothing unless Path is an existing directory. Both arrays are announced as changing
        /// for the whole refresh, and the finally block closes those notifications even when
        /// something fails.
        /// </summary>
        public void RefreshChildren() {
            if (!Directory.Exists(Path)) {
                return;
            }

            WillChangeValue("children");
            WillChangeValue("childrenCount");

            WillChangeValue("folders");
            WillChangeValue("foldersCount");

            try {
                DirectoryInfo rootFolder = new DirectoryInfo(Path);

                FileInfo[] files = null;

                try {
                    // System, hidden and temporary files are skipped. Any failure leaves files
                    // null, so the file list keeps its old contents; only errors other than
                    // UnauthorizedAccessException are logged.
                    files = rootFolder.GetFiles().Where((file) => !file.Attributes.HasFlag(FileAttributes.System) &&
                                                                        !file.Attributes.HasFlag(FileAttributes.Hidden) &&
                                                                        !file.Attributes.HasFlag(FileAttributes.Temporary)).ToArray();
                } catch (UnauthorizedAccessException) {
                } catch (Exception ex) {
                    LauncherApp.Current.LogManager.LogException(ex);
                }

                if (files != null) {
                    if (this.children.Count > 0) {
                        // Counts down and removes file nodes that are no longer listed, clearing
                        // their Parent. Past zero the unsigned index wraps, its int cast goes
                        // negative, and the loop ends.
                        for (nuint i = this.children.Count - 1; (int)i >= 0; i--) {
                            PathNode pathNode = this.children.GetItem<PathNode>(i);

                            FileInfo existingFile = files.FirstOrDefault((file) => string.Equals(file.FullName, pathNode.Path));

                            if (existingFile == null) {
                                pathNode.Parent = null;
                                this.children.RemoveObject((int)this.children.IndexOf(pathNode));
                            }
                        }
                    }

                    // Matches the listing to the nodes by position. With nodes [a, c] and files
                    // [a, b, c], a is renamed and given a new icon in place, b is created and
                    // inserted at 1, and c then matches at 2. File icons come from the extension
                    // alone.
                    for (int i = 0; i < files.Length; i++) {
                        FileInfo file = files[i];
                        PathNode pathNode = this.children.Count > 0 && this.children.Count > (nuint)i ? this.children.GetItem<PathNode>((nuint)i) : null;

                        NSImage icon = NSWorkspace.SharedWorkspace.IconForFileType(file.Extension);

                        if (pathNode != null && string.Equals(file.FullName, pathNode.Path)) {
                            pathNode.SetName(file.Name);

                            pathNode.Icon = icon;
                        } else {
                            PathNode fileNode = new PathNode(file.Name, file.FullName, icon, this);

                            this.children.Insert(fileNode, i);
                        }
                    }
                }

                DirectoryInfo[] directories = null;

                try {
                    // Folders whose names start with "$" are also skipped, and unlike files,
                    // access failures here are logged.
                    directories = rootFolder.GetDirectories().Where((folder) => !folder.Attributes.HasFlag(FileAttributes.System) &&
                                                                                 !folder.Attributes.HasFlag(FileAttributes.Hidden) &&
                                                                                 !folder.Attributes.HasFlag(FileAttributes.Temporary) &&
                                                                                 !folder.Name.StartsWith("$", StringComparison.Ordinal)).ToArray();
                } catch (UnauthorizedAccessException ex) {
                    LauncherApp.Current.LogManager.LogException(ex);
                } catch (Exception ex) {
                    LauncherApp.Current.LogManager.LogException(ex);
                }

                if (directories != null) {
                    if (this.folders.Count > 0) {
                        for (nuint i = this.folders.Count - 1; (int)i >= 0; i--) {
                            PathNode pathNode = this.folders.GetItem<PathNode>(i);

                            DirectoryInfo existingFolder = directories.FirstOrDefault((file) => string.Equals(file.FullName, pathNode.Path));

                            if (existingFolder == null) {
                                pathNode.Parent = null;
                                this.folders.RemoveObject((int)this.folders.IndexOf(pathNode));
                            }
                        }
                    }

                    // This is the same positional merge as for files, but each folder's icon comes
                    // from its full path.
                    for (int i = 0; i < directories.Length; i++) {
                        DirectoryInfo folder = directories[i];
                        PathNode pathNode = this.folders.Count > 0 && this.folders.Count > (nuint)i ? this.folders.GetItem<PathNode>((nuint)i) : null;

                        NSImage icon = NSWorkspace.SharedWorkspace.IconForFile(folder.FullName);

                        if (pathNode != null && string.Equals(folder.FullName, pathNode.Path)) {
                            pathNode.SetName(folder.Name);

                            pathNode.Icon = icon;
                        } else {
                            PathNode folderNode = new PathNode(folder.Name, folder.FullName, icon, this);

                            this.folders.Insert(folderNode, i);
                        }
                    }
                }
            } finally {
                DidChangeValue("foldersCount");
                DidChangeValue("folders");

                DidChangeValue("childrenCount");
                DidChangeValue("children");
            }
        }

        /// <summary>
        /// With rename set, a non-empty name for a node not named "/" becomes a path in the same
        /// parent directory: /tmp/a.txt renamed to b.txt gives /tmp/b.txt. The item is moved only
        /// when nothing exists at that path, and the name is then stored; an empty name sets the
        /// old name again. Errors are logged. In every case the parent then refreshes from disk,
        /// which drops this node if its old path is gone and adds a node for the new path.
        /// </summary>
        public void SetName(string name, bool rename = false) {
            if (!rename) {
                WillChangeValue("name");

                this.name = name;

                DidChangeValue("name");
            } else {
                try {
                    if (this.name != "/" && !string.IsNullOrEmpty(name)) {
                        string newPath = System.IO.Path.Combine(Directory.GetParent(Path).FullName, name);

                        if (!Directory.Exists(newPath) && !File.Exists(newPath)) {
                            if (Directory.Exists(Path)) {
                                Directory.Move(Path, newPath);
                            } else if (File.Exists(Path)) {
                                File.Move(Path, newPath);
                            }
                        }

                        SetName(name);
                    } else {
                        SetName(this.name);
                    }
                } catch (Exception ex) {
                    LauncherApp.Current.LogManager.LogException(ex);
                } finally {
                    if (this.Parent != null) {
                        this.Parent.RefreshChildren();
                    }
                }
            }
        }

        #endregion Methods
    }
}

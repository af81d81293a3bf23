/*
 * Shows the file system as a tree rooted at "/" in an outline view backed by a tree controller,
 * with context-menu and key actions to copy, paste, move, trash, create, rename, inspect, reveal
 * and refresh items. Initialize loads the nib, attaches the delegate, data source and menu
 * delegate, inserts the root PathNode, selects "/", and then observes the controller's selection
 * so that clicking a row updates the KVO-bound "path" property. Copy and drag write paths under
 * pasteboard types suffixed with a per-instance GUID, and PasteTo reads them back under those same
 * types. When that data is absent, paste, move and drop fall back to the public events for outside
 * sources. MenuWillOpen sets the KVO flags that the menu items bind to just before the menu
 * appears.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using Foundation;
using AppKit;
using System.IO;
using Daldevel.Launcher;
using Daldevel.Launcher.MacOS.Helpers;
using Daldevel.Launcher.MacOS.Objects;
using Daldevel.Launcher.MacOS.Utilities;
using Daldevel.Launcher.MacOS.Views;
using Daldevel.Launcher.MacOS.Controls;

namespace Client
{
	/// <summary>
	/// Outline-view file browser whose outlets, menu and bindings come from the "FileExplorerView"
	/// nib loaded in Initialize.
	/// </summary>
	[Register ("FileExplorerView")]
	public class FileExplorerView : BaseView
	{
		/// <summary>
		/// Signatures for the hooks that let a host supply paste, move and drop behaviour for data
		/// that did not come from this view's own pasteboard types.
		/// </summary>
		public delegate bool CanMoveFromOutsideHandler();
		public delegate bool CanPasteFromOutsideHandler();
		public delegate void MoveFromOutsideHandler(PathNode node);
		public delegate bool OnDragDropHandler(NSDraggingInfo info, PathNode node);
		public delegate NSDragOperation OnValidateDropHandler(NSDraggingInfo info);
		public delegate void PasteFromOutsideHandler(PathNode node);

		/// <summary>
		/// Every invocation is guarded by a null check, so with no subscriber, outside paste, move
		/// and drop are simply unavailable.
		/// </summary>
		public event CanMoveFromOutsideHandler CanMoveFromOutside;
		public event CanPasteFromOutsideHandler CanPasteFromOutside;
		public event MoveFromOutsideHandler MoveFromOutside;
		public event OnDragDropHandler OnDragDrop;
		public event OnValidateDropHandler OnValidateDrop;
		public event PasteFromOutsideHandler PasteFromOutside;

		private string[] availablePaths;
		private bool canMove;
		private bool canPaste;
		private bool clickedRowIsDirectory;
		private string currentPath;
		private bool hasSelection;
		private PathNode rootNode;
		private bool selectionContainsRoot;

		/// <summary>
		/// Base name only; DragUTI and PasteboardType append currentSessionID, so another
		/// instance's data never matches this instance's types.
		/// </summary>
		private static readonly string DRAG_UTI = "com.daldevel.fileexplorerview.drag";
		public string DragUTI
		{
			get
			{
				return $"{DRAG_UTI}.{currentSessionID}";
			}
		}

		private readonly static NSImage folderImage = NSImage.ImageNamed (NSImageName.Folder);
		/// <summary>
		/// Generated once per instance by the field initializer and never changed, so both
		/// pasteboard type names stay stable for the life of the view.
		/// </summary>
		private readonly string currentSessionID = Guid.NewGuid ().ToString ();
		private static readonly string PASTEBOARD_TYPE = "com.daldevel.fileexplorerview.paste";
		public string PasteboardType
		{
			get
			{
				return $"{PASTEBOARD_TYPE}.{currentSessionID}";
			}
		}

		#region Enums

		/// <summary>
		/// mnuMoveToTrashClick starts from Skip; a parent is refreshed after a failed trash only
		/// when the value is SkipAll.
		/// </summary>
		private enum DeleteErrorAction
		{
			Skip,
			SkipAll,
			Cancel
		}

		#endregion

		#region Bindings

		/// <summary>
		/// Built on first access and cached. Holds the user-domain Desktop, Downloads, Music,
		/// Pictures, Movies and Documents folders in that order, with the tilde expanded because
		/// the last argument is true.
		/// </summary>
		[Export ("availablePaths")]
		private string[] AvailablePaths
		{
			get
			{
				if (availablePaths == null)
				{
					var directories = new List<string> ();
					directories.AddRange (NSSearchPath.GetDirectories (NSSearchPathDirectory.DesktopDirectory, NSSearchPathDomain.User, true));
					directories.AddRange (NSSearchPath.GetDirectories (NSSearchPathDirectory.DownloadsDirectory, NSSearchPathDomain.User, true));
					directories.AddRange (NSSearchPath.GetDirectories (NSSearchPathDirectory.MusicDirectory, NSSearchPathDomain.User, true));
					directories.AddRange (NSSearchPath.GetDirectories (NSSearchPathDirectory.PicturesDirectory, NSSearchPathDomain.User, true));
					directories.AddRange (NSSearchPath.GetDirectories (NSSearchPathDirectory.MoviesDirectory, NSSearchPathDomain.User, true));
					directories.AddRange (NSSearchPath.GetDirectories (NSSearchPathDirectory.DocumentDirectory, NSSearchPathDomain.User, true));
					availablePaths = directories.ToArray ();
				}

				return availablePaths;
			}
		}

		/// <summary>
		/// Like the other exported flags, the setter wraps the assignment in Will/DidChangeValue so
		/// that nib bindings on the key refresh. Assigning the field directly would leave bound
		/// menu items stale.
		/// </summary>
		[Export ("canMove")]
		private bool CanMove
		{
			get { return canMove; }
			set
			{
				WillChangeValue ("canMove");
				canMove = value;
				DidChangeValue ("canMove");
			}
		}

		[Export ("canPaste")]
		private bool CanPaste
		{
			get { return canPaste; }
			set
			{
				WillChangeValue ("canPaste");
				canPaste = value;
				DidChangeValue ("canPaste");
			}
		}

		/// <summary>
		/// Row that was right-clicked, or null. ClickedRow is -1 when no row was clicked, and the
		/// RowCount check rejects stale indexes after rows collapse.
		/// </summary>
		private PathNode ClickedNode
		{
			get
			{
				var clickedRow = ovFileExplorer.ClickedRow;
				if (clickedRow > -1 && clickedRow < ovFileExplorer.RowCount)
				{
					var item = ovFileExplorer.ItemAtRow (clickedRow) as NSTreeNode;
					if (item != null)
					{
						return item.RepresentedObject as PathNode;
					}

					return null;
				}

				return null;
			}
		}

		[Export ("clickedRowIsDirectory")]
		private bool ClickedRowIsDirectory
		{
			get { return clickedRowIsDirectory; }
			set
			{
				WillChangeValue ("clickedRowIsDirectory");
				clickedRowIsDirectory = value;
				DidChangeValue ("clickedRowIsDirectory");
			}
		}

		/// <summary>
		/// The setter goes through SetPath, so a value that is unchanged or missing on disk is
		/// ignored and the tree selection follows the new path.
		/// </summary>
		[Export ("path")]
		private string CurrentPath
		{
			get { return currentPath; }
			set { SetPath (value); }
		}

		private bool HasClickedRow => ovFileExplorer.ClickedRow > -1 && ovFileExplorer.ClickedRow < ovFileExplorer.RowCount;

		[Export ("hasSelection")]
		private bool HasSelection
		{
			get { return hasSelection; }
			set
			{
				WillChangeValue ("hasSelection");
				hasSelection = value;
				DidChangeValue ("hasSelection");
			}
		}

		/// <summary>
		/// Nodes a command acts on. With several rows selected or no clicked row, it returns the
		/// whole selection; otherwise it returns just the clicked row. Example: one row selected
		/// and a different row right-clicked gives only the clicked row, while three selected rows
		/// give all three. The result is an empty array rather than null when nothing applies.
		/// </summary>
		private PathNode[] SelectedPaths
		{
			get
			{
				PathNode[] paths = new PathNode[] { };

				if (tcFileExplorer.SelectedNodes != null && (tcFileExplorer.SelectedNodes.Length > 1 || !HasClickedRow))
				{
					paths = tcFileExplorer.SelectedNodes.Select (treeNode => treeNode.RepresentedObject as PathNode).ToArray ();
				}
				else if (HasClickedRow)
				{
					var path = ClickedNode;
					if (path != null)
					{
						paths = new[] { path };
					}
				}

				return paths;
			}
		}

		[Export ("selectionContainsRoot")]
		private bool SelectionContainsRoot
		{
			get { return selectionContainsRoot; }
			set
			{
				WillChangeValue ("selectionContainsRoot");
				selectionContainsRoot = value;
				DidChangeValue ("selectionContainsRoot");
			}
		}

		#endregion
		
		public FileExplorerView (IntPtr handle) : base (handle)
		{ }

		[Export ("initWithCoder:")]
		public FileExplorerView (NSCoder coder) : base (coder)
		{ }

		#region Drag & drop

		/// <summary>
		/// Registers the caller's types with DragUTI appended, so the view's own internal drags are
		/// still accepted alongside the extra types.
		/// </summary>
		public void RegisterForMoreDragTypes (string[] dragTypes)
		{
			ovFileExplorer.RegisterForDraggedTypes (dragTypes.ToList ().Append (DragUTI).ToArray ());
		}

		#endregion

		#region Paths

		/// <summary>
		/// Finds the loaded tree node for a path. The first loop pushes the path and each ancestor
		/// up to "/", so "/Users/a" pushes "/Users/a", "/Users", "/" and pops them root first. The
		/// second loop descends by exact Path equality, so it returns null as soon as a level is
		/// missing from the children already held, or when GetParent yields null.
		/// </summary>
		public PathNode GetNodeFromPath (string path)
		{
			var paths = new Stack<string> ();

			do
			{
				paths.Push (path);

				if (path == "/")
				{
					path = null;
				}
				else
				{
					var parent = Directory.GetParent (path);
					if (parent == null)
					{
						return null;
					}

					path = parent.FullName;
				}
			} while (!string.IsNullOrEmpty (path));

			PathNode node = null;
			while (paths.Count > 0)
			{
                var currentPath = paths.Pop (); 
				if (currentPath == "/")
				{
					node = rootNode;
				}
				else
				{
					// Only the children each node currently holds are searched; nothing is read
					// from disk here.
					var children = NSArray.ArrayFromHandle<PathNode> (node.AllChildren.Handle);
					if (children != null)
					{
						node = children.FirstOrDefault (subNode => subNode.Path == currentPath);
					}
					else
					{
						node = null;

						break;
					}
				}

				if (node == null)
				{
					break;
				}
			}

			return node;
		}

		/// <summary>
		/// A change in the tree controller's selection updates the path from the first selected
		/// node. The call passes false so SetPath does not select the row again. Other key paths go
		/// to the base class.
		/// </summary>
		public override void ObserveValue (NSString keyPath, NSObject observed, NSDictionary change, IntPtr context)
		{
			if ((keyPath == "selectionIndexPaths")
				&& observed == tcFileExplorer)
			{
				if (tcFileExplorer.SelectedNodes != null && tcFileExplorer.SelectedNodes.Length > 0)
				{
					var selectedNode = (PathNode) tcFileExplorer.SelectedNodes[0].RepresentedObject;

					SetPath (selectedNode.Path, false);
				}
			}
			else
			{
				base.ObserveValue (keyPath, observed, change, context);
			}
		}

		/// <summary>
		/// Shows a loaded folder's contents: expands its row.
		/// </summary>
		public void ExpandPath (string path)
		{
			var row = GetRow (path);
			if (row != -1)
			{
				ovFileExplorer.ExpandItem (ovFileExplorer.ItemAtRow (row));
			}
		}

		/// <summary>
		/// Ignores a path equal to the current one or not present on disk. selectInTreeView is
		/// false when the call comes from the selection observer, which stops a selection change
		/// from triggering another.
		/// </summary>
		public void SetPath (string path, bool selectInTreeView = true)
		{
			if (path != CurrentPath)
			{
				if (Directory.Exists (path) || File.Exists (path))
				{
					WillChangeValue ("path");
					currentPath = path;
					if (selectInTreeView)
					{
						SelectPath (currentPath);
					}
					DidChangeValue ("path");
				}
			}
		}

		#endregion

		/// <summary>
		/// Removes the selection observer added in Initialize before the base disposal.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			tcFileExplorer.RemoveObserver (this, "selectionIndexPaths", IntPtr.Zero);

			base.Dispose (disposing);
		}

		/// <summary>
		/// Order matters here. The nib load fills the outlets used below. The root node must be in
		/// the controller before SetPath("/") selects row 0. The observer is added last, so that
		/// initial selection is not fed back through ObserveValue.
		/// </summary>
		protected override void Initialize ()
		{
			base.Initialize ();

			#region Load Nib

			NSBundle.MainBundle.LoadNibNamed ("FileExplorerView", this, out var _);
			// topView is pinned to all four edges of this view, so it fills the view at any size.
			topView.TranslatesAutoresizingMaskIntoConstraints = false;

			AddSubview (topView);
			TranslatesAutoresizingMaskIntoConstraints = false;
			AddConstraints (new[] {
				NSLayoutConstraint.Create (topView, NSLayoutAttribute.Left, NSLayoutRelation.Equal, this, NSLayoutAttribute.Left, 1, 0),
				NSLayoutConstraint.Create (topView, NSLayoutAttribute.Top, NSLayoutRelation.Equal, this, NSLayoutAttribute.Top, 1, 0),
				NSLayoutConstraint.Create (topView, NSLayoutAttribute.Right, NSLayoutRelation.Equal, this, NSLayoutAttribute.Right, 1, 0),
				NSLayoutConstraint.Create (topView, NSLayoutAttribute.Bottom, NSLayoutRelation.Equal, this, NSLayoutAttribute.Bottom, 1, 0)
			});

			#endregion

			#region User interface setup

			#region File explorer

			// Drag & Drop

			ovFileExplorer.Delegate = new FileExplorerOutlineViewDelegate ();
			ovFileExplorer.DataSource = new FileExplorerOutlineViewDataSource (this);
			ovFileExplorer.RegisterForDraggedTypes (new string[] { DragUTI });

			// Menu

			ovFileExplorerMenu.Delegate = new FileExplorerOutlineViewMenuDelegate (this);

			// Each key action is given with a condition lambda. Delete and copy require a
			// non-empty selection without the root. Paste and move require a selection plus either
			// this instance's pasteboard data or an outside handler that returns true.
			ovFileExplorer.SetDeleteAction ((o) => mnuMoveToTrashClick (o), () => SelectedPaths.Length > 0 && !SelectedPaths.Any(node => node.IsRoot));
			ovFileExplorer.SetCopyAction ((o) => mnuCopyClick (o), () => SelectedPaths.Length > 0 && !SelectedPaths.Any(node => node.IsRoot));
			ovFileExplorer.SetPasteAction ((o) => mnuPasteClick (o), () => SelectedPaths.Length > 0 && (CanPastePaths () || (CanPasteFromOutside != null && CanPasteFromOutside ())));
			ovFileExplorer.SetMoveAction ((o) => mnuMoveClick (o), () => SelectedPaths.Length > 0 && (CanPastePaths () || (CanMoveFromOutside != null && CanMoveFromOutside ())));

			// Root node

			rootNode = new PathNode ("/", "/", folderImage);

			// Ensure the root node is present in the controller

			tcFileExplorer.InsertObject (rootNode, NSIndexPath.FromIndex (0));

			// Select root node

			SetPath ("/");

			tcFileExplorer.AddObserver (this, "selectionIndexPaths", NSKeyValueObservingOptions.New, IntPtr.Zero);

			#endregion

			#endregion
		}

		#region User interface

		#region File explorer

		#region Context menu

		/// <summary>
		/// True when the general pasteboard holds data under this instance's PasteboardType, which
		/// only mnuCopyClick writes through FileHelper.CopyPaths.
		/// </summary>
		private bool CanPastePaths ()
		{
			return NSPasteboard.GeneralPasteboard.GetDataForType (PasteboardType) != null;
		}

		/// <summary>
		/// Returns null when FileHelper creates no folder. Otherwise it refreshes the container so
		/// the new folder has a row that GetRow can find.
		/// </summary>
		private string CreateNewFolder (PathNode container)
		{
			var path = FileHelper.CreateNewFolder (container.Path, Window);
			if (path == null)
			{
				return null;
			}

			container.RefreshChildren ();

			return path;
		}

		/// <summary>
		/// Folder paths get one trailing slash: "/Users/a" becomes "/Users/a/". Leaves, "/" and
		/// paths that already end in "/" are returned unchanged, and a null node or path gives
		/// null.
		/// </summary>
		private string FormatFolderPath (PathNode node)
		{
			if (node == null || node.Path == null)
			{
				return null;
			}
			else if (node.Leaf || node.Path.EndsWith ("/", StringComparison.InvariantCulture))
			{
				return node.Path;
			}

			return $"{node.Path}/";
		}

		/// <summary>
		/// Linear scan of the rows currently shown, so an item inside a collapsed folder gives -1.
		/// </summary>
		private int GetRow (string path)
		{
			for (nint rowIndex = 0; rowIndex < ovFileExplorer.RowCount; rowIndex++)
			{
				var item = ovFileExplorer.ItemAtRow (rowIndex) as NSTreeNode;
				var node = item == null ? null : item.RepresentedObject as PathNode;

				if (node != null && string.Equals (node.Path, path))
				{
					return (int) rowIndex;
				}
			}

			return -1;
		}

		/// <summary>
		/// Moves nodeIndex forward past every displayed descendant of node, which sits at that row.
		/// Example: a node at row 3, expanded, with two collapsed children steps to 4 and then 5,
		/// ending on its last visible descendant. A collapsed node leaves the index unchanged.
		/// </summary>
		private void GoToLastExpandedItem (PathNode node, ref int nodeIndex)
		{
			if (!ovFileExplorer.IsItemExpanded (ovFileExplorer.ItemAtRow (nodeIndex)))
			{
				return;
			}

			foreach (var childNode in NSArray.ArrayFromHandle<PathNode> (node.AllChildren.Handle))
			{
				nodeIndex++;
				GoToLastExpandedItem (childNode, ref nodeIndex);
			}
		}

		/// <summary>
		/// The root, items without a parent and items missing on disk are left out. Folders are
		/// written with a trailing slash through FormatFolderPath.
		/// </summary>
		[Action ("mnuCopyClick:")]
		private void mnuCopyClick (NSObject sender)
		{
			var paths = SelectedPaths;
			if (paths == null || paths.Length == 0)
			{
				return;
			}

			// Don't allow copying root
			if (paths.Any(node => node.IsRoot))
			{
				return;
			}

			// Copy is only possible within launcher because of the use of a custom pasteboardtype
			var copyPaths = new List<string> ();

			foreach (var node in paths)
			{
				if (node.Parent != null
					&& (Directory.Exists (node.Path) || File.Exists (node.Path)))
				{
					copyPaths.Add (FormatFolderPath (node));
				}
			}

			if (copyPaths.Count <= 0)
			{
				return;
			}

			FileHelper.CopyPaths (copyPaths.ToArray (), PasteboardType);
		}

		/// <summary>
		/// Runs FileHelper.GetInfo separately for each existing, non-root selected item.
		/// </summary>
		[Action ("mnuGetInfoClick:")]
		private void mnuGetInfoClick (NSObject sender)
		{
			var paths = SelectedPaths;
			if (paths == null || paths.Length == 0)
			{
				return;
			}

			foreach (var node in paths)
			{
				if (node.Parent != null
					&& (Directory.Exists (node.Path) || File.Exists (node.Path)))
				{
					FileHelper.GetInfo (node.Path);
				}
			}
		}

		/// <summary>
		/// The target is the clicked row, or the first selected node when nothing was clicked, and
		/// it must be an existing directory. Data from this view is moved by PasteTo with
		/// deleteSource. Without it, MoveFromOutside receives the target.
		/// </summary>
		[Action ("mnuMoveClick:")]
		private void mnuMoveClick (NSObject sender)
		{
			var selectedPath = ClickedNode;
			if (selectedPath == null && SelectedPaths.Length >= 1)
			{
				selectedPath = SelectedPaths[0];
			}

			if (selectedPath == null || !Directory.Exists (selectedPath.Path))
			{
				return;
			}

			var hasPasteboardData = NSPasteboard.GeneralPasteboard.GetDataForType (PasteboardType) != null;
			if (hasPasteboardData)
			{
				PasteTo (selectedPath, deleteSource: true);
			}
			else if (MoveFromOutside != null)
			{
				MoveFromOutside (selectedPath);
			}
		}

		/// <summary>
		/// Trashes each existing, non-root item through NSFileManager and collects each distinct
		/// parent. Parents are refreshed once each, after all items have been processed.
		/// </summary>
		[Action ("mnuMoveToTrashClick:")]
		private void mnuMoveToTrashClick (NSObject sender)
		{
			var paths = SelectedPaths;
			if (paths == null || paths.Length == 0)
			{
				return;
			}
			
			// Don't allow deleting root
			if (paths.Any(node => node.IsRoot))
			{
				return;
			}

			var deleteErrorAction = DeleteErrorAction.Skip;
			var parentNodes = new List<PathNode> ();

			foreach (var node in paths)
			{
				if (node.Parent != null
					&& (Directory.Exists (node.Path) || File.Exists (node.Path)))
				{
					// The second argument marks the URL as a directory for every node that is not
					// a leaf.
					var url = new NSUrl (node.Path, !node.Leaf);

					if (url != null)
					{
						NSError error;
						NSUrl toUrl;
						NSFileManager.DefaultManager.TrashItem (url, out toUrl, out error);

						if (error == null || deleteErrorAction == DeleteErrorAction.SkipAll)
						{
							if (!parentNodes.Contains (node.Parent))
							{
								parentNodes.Add (node.Parent);
							}
						}
					}
				}
			}

			parentNodes.ForEach (parent =>
			{
				parent.RefreshChildren ();
			});
		}

		/// <summary>
		/// Creates the folder inside the first selected node, then expands that node so the new
		/// folder has a visible row. Setting CanRename enables the bound editable state, and
		/// EditColumn starts the inline edit in the new row.
		/// </summary>
		[Action ("mnuNewFolderClick:")]
		private void mnuNewFolderClick (NSObject sender)
		{
			var paths = SelectedPaths;
			if (paths == null || paths.Length == 0)
			{
				return;
			}

			var node = paths[0];
			var folderPath = CreateNewFolder (node);
			if (string.IsNullOrEmpty (folderPath))
			{
				return;
			}

			var row = GetRow (node.Path);
            var item = ovFileExplorer.ItemAtRow (row);
            
            if (!ovFileExplorer.IsItemExpanded (item))
			{
				ovFileExplorer.ExpandItem (item);
			}

			var newRow = GetRow (folderPath);
            if (newRow != -1)
			{
				var newItem = ovFileExplorer.ItemAtRow (newRow) as NSTreeNode;
				var newNode = newItem == null ? null : newItem.RepresentedObject as PathNode;

				if (newNode != null)
				{
					newNode.CanRename = true;
					ovFileExplorer.EditColumn (0, newRow, new NSEvent (), true);
				}
			}
		}

		/// <summary>
		/// Chooses its target exactly as mnuMoveClick does, but copies instead of moving, and falls
		/// back to PasteFromOutside.
		/// </summary>
		[Action ("mnuPasteClick:")]
		private void mnuPasteClick (NSObject sender)
		{
			var selectedPath = ClickedNode;
			if (selectedPath == null && SelectedPaths.Length >= 1)
			{
				selectedPath = SelectedPaths[0];
			}

			if (selectedPath == null || !Directory.Exists (selectedPath.Path))
			{
				return;
			}

			var hasPasteboardData = NSPasteboard.GeneralPasteboard.GetDataForType (PasteboardType) != null;

			if (hasPasteboardData)
			{
				PasteTo (selectedPath);
			}
			else if (PasteFromOutside != null)
			{
				PasteFromOutside (selectedPath);
			}
		}

		/// <summary>
		/// Reloads the children of every selected node from disk.
		/// </summary>
		[Action ("mnuRefreshClick:")]
		private void mnuRefreshClick (NSObject sender)
		{
			var paths = SelectedPaths;
			if (paths == null || paths.Length == 0)
			{
				return;
			}

			foreach (var node in paths)
			{
				node.RefreshChildren ();
			}
		}

		/// <summary>
		/// Renames in place. The root, which has no Parent, and items missing on disk are rejected.
		/// CanRename makes the bound text field editable, and FileExplorerTextFieldDelegate turns
		/// it off again when editing ends.
		/// </summary>
		[Action ("mnuRenameClick:")]
		private void mnuRenameClick (NSObject sender)
		{
			var paths = SelectedPaths;
			if (paths == null || paths.Length == 0)
			{
				return;
			}

			var node = paths[0];

			if (node == null || node.Parent == null)
			{
				return;
			}

			if (!Directory.Exists (node.Path) && !File.Exists (node.Path))
			{
				return;
			}
			
			var row = GetRow (node.Path);
			if (row != -1)
			{
				var item = ovFileExplorer.ItemAtRow (row) as NSTreeNode;
				var node1 = item == null ? null : item.RepresentedObject as PathNode;

				if (node1 != null)
				{
					node1.CanRename = true;
					ovFileExplorer.EditColumn (0, (int) row, new NSEvent (), true);
				}
			}
		}

		/// <summary>
		/// Only the first selected item is revealed.
		/// </summary>
		[Action ("mnuRevealInFinderClick:")]
		private void mnuRevealInFinderClick (NSObject sender)
		{
			var paths = SelectedPaths;
			if (paths == null || paths.Length == 0)
			{
				return;
			}

			var node = paths[0];

			if (!Directory.Exists (node.Path) && !File.Exists (node.Path))
			{
				return;
			}

			FileHelper.RevealInFinder (node.Path);
		}

		#endregion

		#region OutlineView

		#region Subclasses

		/// <summary>
		/// Drag-and-drop source and target for the outline view. Internal drags travel as a
		/// keyed-archived NSArray of path strings under DragUTI.
		/// </summary>
		private class FileExplorerOutlineViewDataSource : NSOutlineViewDataSource
		{
			private readonly FileExplorerView view;

			public FileExplorerOutlineViewDataSource (FileExplorerView view)
			{
				this.view = view;
			}

			#region Drag & drop

			/// <summary>
			/// Drops are accepted only onto non-leaf nodes, and the index is ignored. Internal data
			/// is moved into the target with PasteTo and deleteSource set to true. Other drag types
			/// are left to OnDragDrop.
			/// </summary>
			public override bool AcceptDrop (NSOutlineView outlineView, NSDraggingInfo info, NSObject item, nint index)
			{
				var treeNode = item as NSTreeNode;
				if (treeNode == null)
				{
					return false;
				}

				var node = treeNode.RepresentedObject as PathNode;
				if (node == null || node.Leaf)
				{
					return false;
				}

				var data = info.DraggingPasteboard.GetDataForType (view.DragUTI);
				if (data != null)
				{
					var archivedPaths = NSKeyedUnarchiver.UnarchiveObject (data) as NSArray;
					if (archivedPaths == null)
					{
						return false;
					}

					var paths = NSArray.ArrayFromHandle<NSString> (archivedPaths.Handle).Select (path => path.ToString ()).ToArray ();
					view.PasteTo (node, true, paths);

					return true;
				}
				else if (view.OnDragDrop != null)
				{
					return view.OnDragDrop (info, node);
				}

				return false;
			}

			/// <summary>
			/// The whole drag is refused if the root is among the items. Otherwise the paths, with
			/// folders slash-terminated, are archived in the format that AcceptDrop unarchives.
			/// </summary>
			public override bool OutlineViewwriteItemstoPasteboard (NSOutlineView outlineView, NSArray items, NSPasteboard pboard)
			{
				var treeNodes = NSArray.ArrayFromHandle<NSTreeNode> (items.Handle);
				if (treeNodes == null)
				{
					return false;
				}

				var nodes = treeNodes.Select (treeNode => treeNode.RepresentedObject as PathNode).Where (node => node != null).ToArray ();
				if (nodes.Any(node => node.IsRoot))
				{
					return false;
				}

				var copyPaths = nodes.Select (node => view.FormatFolderPath (node)).ToArray ();
				var archivedPaths = NSKeyedArchiver.ArchivedDataWithRootObject (NSArray.FromObjects (copyPaths));
				pboard.SetDataForType (archivedPaths, view.DragUTI);

				return true;
			}

			/// <summary>
			/// Follows the same checks as AcceptDrop: None for leaves and for anything other than a
			/// tree node, Move for internal data, and OnValidateDrop's answer for other types.
			/// </summary>
			public override NSDragOperation ValidateDrop (NSOutlineView outlineView, NSDraggingInfo info, NSObject item, nint index)
			{
				var treeNode = item as NSTreeNode;
				if (treeNode == null)
				{
					return NSDragOperation.None;
				}

				var node = treeNode.RepresentedObject as PathNode;
				if (node == null || node.Leaf)
				{
					return NSDragOperation.None;
				}

				var data = info.DraggingPasteboard.GetDataForType (view.DragUTI);
				if (data != null)
				{
					return NSDragOperation.Move;
				}
				else if (view.OnValidateDrop != null)
				{
					return view.OnValidateDrop (info);
				}

				return NSDragOperation.None;
			}

			#endregion
		}

		/// <summary>
		/// Items that are not PathNode tree nodes get an empty NSView. Other rows reuse the nib's
		/// "DataCell" view.
		/// </summary>
		private class FileExplorerOutlineViewDelegate : NSOutlineViewDelegate
		{
			public override NSView GetView (NSOutlineView outlineView, NSTableColumn tableColumn, NSObject item)
			{
				var treeNode = item as NSTreeNode;
				if (treeNode == null)
				{
					return new NSView();
				}

				var node = treeNode.RepresentedObject as PathNode;
				if (node == null)
				{
					return new NSView();
				}

				var cellView = (NSTableCellView) outlineView.MakeView ("DataCell", this);
				cellView.TextField.Delegate = new FileExplorerTextFieldDelegate (node);
				// The new name is taken when editing ends (FileExplorerTextFieldDelegate), not at each key.
				cellView.TextField.StringValue = node.Name;
				// Editable and selectable are bound to canRename, so the name field is only
				// editable while a rename or new-folder edit is in progress.
				cellView.TextField.Bind ("editable", node, "canRename", new NSDictionary ());
				cellView.TextField.Bind ("selectable", node, "canRename", new NSDictionary ());
				cellView.ImageView.Bind ("image", node, "icon", new NSDictionary ());

				return cellView;
			}

			/// <summary>
			/// The node's children are reloaded from disk every time before expansion, so the
			/// listing reflects the folder at the moment it opens.
			/// </summary>
			public override bool ShouldExpandItem (NSOutlineView outlineView, NSObject item)
			{
				var treeNode = item as NSTreeNode;
				if (treeNode == null)
				{
					return false;
				}

				var node = treeNode.RepresentedObject as PathNode;
				if (node == null)
				{
					return false;
				}

				node.RefreshChildren ();

				return true;
			}
		}

		/// <summary>
		/// Prepares the context menu's bound flags just before it is shown.
		/// </summary>
		private class FileExplorerOutlineViewMenuDelegate : NSMenuDelegate
		{
			private readonly FileExplorerView view;

			public FileExplorerOutlineViewMenuDelegate (FileExplorerView view)
			{
				this.view = view;
			}

			public override void MenuWillHighlightItem (NSMenu menu, NSMenuItem item)
			{ }

			/// <summary>
			/// With no selection, SelectionContainsRoot is set to true and the other flags to
			/// false. Otherwise move and paste are enabled by this instance's pasteboard data or by
			/// the outside handlers.
			/// </summary>
			public override void MenuWillOpen (NSMenu menu)
			{
				var clickedNode = view.ClickedNode;
				var selectedNodes = view.SelectedPaths;

				if (clickedNode != null)
				{
					view.ClickedRowIsDirectory = Directory.Exists (clickedNode.Path);
				}
				else
				{
					view.ClickedRowIsDirectory = false;
				}

				if (selectedNodes != null && selectedNodes.Length > 0)
				{
					var canPaste = view.CanPastePaths ();

					view.HasSelection = true;
					view.SelectionContainsRoot = selectedNodes.Any (node => node.IsRoot);
					view.CanMove = canPaste || (view.CanMoveFromOutside != null && view.CanMoveFromOutside ());
					view.CanPaste = canPaste || (view.CanPasteFromOutside != null && view.CanPasteFromOutside ());
				}
				else
				{
					view.HasSelection = false;
					view.SelectionContainsRoot = true;
					view.CanMove = false;
					view.CanPaste = false;
				}
			}
		}

		/// <summary>
		/// One instance per cell view, bound to the node shown in that cell.
		/// </summary>
		private class FileExplorerTextFieldDelegate : NSTextFieldDelegate
		{
			private readonly PathNode node;

			public FileExplorerTextFieldDelegate (PathNode node)
			{
				this.node = node;
			}

			/// <summary>
			/// The new name is committed only when a rename was enabled and the text changed.
			/// CanRename is cleared in every case, so the field goes back to read-only.
			/// </summary>
			public override void EditingEnded (NSNotification notification)
			{
				if (this.node.CanRename && notification.Object is NSTextField field && field.StringValue != this.node.Name)
				{
					this.node.Name = field.StringValue;
				}

				this.node.CanRename = false;
			}
		}

		#endregion

		/// <summary>
		/// Outlets are set when Initialize loads the nib, and they are null before that.
		/// </summary>
		[Outlet]
		private RDMOutlineView ovFileExplorer { get; set; }

		[Outlet]
		private NSMenu ovFileExplorerMenu { get; set; }

		[Outlet]
		private NSTreeController tcFileExplorer { get; set; }

		[Outlet]
		private NSView topView { get; set; }

		#endregion

		#endregion

		/// <summary>
		/// Copies the given paths, or this instance's pasteboard paths, into node, or moves them
		/// when deleteSource is set. Example: "/Users/a/Docs/" pasted into "/Users/a/Backup" strips
		/// to "/Users/a/Docs" with the name "Docs", so the destination is "/Users/a/Backup/Docs".
		/// Sources that no longer exist are skipped, and the target is refreshed once at the end.
		/// </summary>
		private void PasteTo (PathNode node, bool deleteSource = false, string[] paths = null)
		{
			if (node == null)
			{
				return;
			}

			if (paths == null)
			{
				paths = FileHelper.GetPathsFromPasteboard (PasteboardType);
			}

			if (paths == null || paths.Length == 0)
			{
				return;
			}

			var numberOfConflicts = FileHelper.GetNumberOfConflicts (node.Path, paths);
			var result = DialogResult.None;
			var allConflictWasProcessed = false;

			foreach (var pastePath in paths)
			{
				if (File.Exists (pastePath) || Directory.Exists (pastePath))
				{
					var pastePathTest = pastePath.EndsWith ("/", StringComparison.InvariantCulture) ? pastePath.Substring (0, pastePath.Length - 1) : pastePath; // Remove trailing "/"

					var lastPathComponent = Path.GetFileName (pastePathTest);
					var destPath = Path.Combine (node.Path, lastPathComponent);

					// Source and destination are the same. A move is skipped, and a copy gets a
					// new name from FileHelper.GetCopyPath.
					if (pastePath.TrimEnd ('/') == destPath.TrimEnd ('/'))
					{
						if (deleteSource)
						{
							continue;
						}
						else
						{
							destPath = FileHelper.GetCopyPath (destPath);
						}
					}
					else if (FileHelper.IsChild (new DirectoryInfo (destPath), new DirectoryInfo (pastePath)))
					{
						LauncherApp.Current.UIManager.ShowMessageAsync (string.Format (MsgResources.YouCantPasteXAtThisLocationBecauseYouCantPasteAnItemIntoItself, lastPathComponent), UIResources.lblError);
						
						continue;
					}

					// The Replace/Stop/Skip dialog appears again for each conflict unless it
					// returned DialogResult.None, after which later conflicts reuse that result.
					// Stop ends the loop, Skip moves to the next path, and Replace deletes the
					// existing destination first.
					if (File.Exists (destPath) || Directory.Exists (destPath))
					{
						if (!allConflictWasProcessed)
						{
							var titles = new string[] { UIResources.butReplace, UIResources.butStop, UIResources.butSkip };
							var responses = new DialogResult[] { DialogResult.Yes, DialogResult.Abort, DialogResult.Ignore };

							result = LauncherApp.Current.UIManager.ShowCustomAlert (UIResources.lblOverwrite, string.Format(UIResources.lblAnItemNamedXAlreadyExistsInThisLocation, lastPathComponent), titles, responses);
							allConflictWasProcessed = result == DialogResult.None;
						}

						if (result == DialogResult.Abort)
						{
							break;
						}

						if (result == DialogResult.Ignore)
						{
							continue;
						}

						numberOfConflicts--;
						NSFileManager.DefaultManager.Remove (destPath, out var deleteError);
						if (deleteError != null)
						{
							LauncherApp.Current.UIManager.ShowMessageAsync (deleteError.LocalizedFailureReason, deleteError.LocalizedDescription);
							continue;
						}
					}

					PathNode sourceNode = null;
					NSError fileError;
					if (deleteSource)
					{
						// The source's parent node is looked up before the move, while the source
						// still exists. After a successful move, that parent is refreshed and the
						// pasteboard paths are cleared.
						var sourceDir = Directory.GetParent (pastePathTest);
						sourceNode = GetNodeFromPath (sourceDir.FullName);

						NSFileManager.DefaultManager.Move (pastePathTest, destPath, out fileError);
					}
					else
					{
						NSFileManager.DefaultManager.Copy (pastePathTest, destPath, out fileError);
					}

					if (fileError != null)
					{
						LauncherApp.Current.UIManager.ShowMessageAsync (fileError.LocalizedFailureReason, fileError.LocalizedDescription);
					}
					else if (sourceNode != null)
					{
						sourceNode.RefreshChildren ();
						FileHelper.ClearPathsFromPasteboard (PasteboardType);
					}
				}
			}

			node.RefreshChildren ();
		}

		/// <summary>
		/// Selects a path by walking its components from the root and counting rows, expanding each
		/// folder on the way. A mismatching sibling adds one row plus its displayed descendants
		/// through GoToLastExpandedItem, so rowIndex stays aligned with the outline. Example:
		/// "/Users/a" splits into ["Users", "a"]. The walk stops at the first component not found
		/// among the loaded children.
		/// </summary>
		private void SelectPath (string path)
		{
			if (string.IsNullOrEmpty (path))
			{
				return;
			}

			// Row 0 holds the root node that Initialize inserted. Because "/" has no components,
			// the loop below does nothing for it.
			if (path == "/")
			{
				ovFileExplorer.SelectRow (0, false);
				ovFileExplorer.ScrollRowToVisible (0);
			}

			if (!Directory.Exists (path) && !File.Exists (path))
			{
				return;
			}

			var splits = path.Split (new char[] { '/' }, StringSplitOptions.RemoveEmptyEntries);

			var rootItem = ovFileExplorer.ItemAtRow (0) as NSTreeNode;
			if (!ovFileExplorer.IsItemExpanded (rootItem))
			{
				ovFileExplorer.ExpandItem (rootItem);
			}

			var currentPath = string.Empty;
			var index = 0;
			var rowIndex = 0;
			var node = rootNode;
			while (index < splits.Length)
			{
				currentPath += "/" + splits[index];
				var found = false;

				for (nuint i = 0; i < node.AllChildren.Count; i++)
				{
					rowIndex++;

					var childNode = node.AllChildren.GetItem<PathNode> (i);
					if (string.Equals (childNode.Path, currentPath))
					{
						node = childNode;

						if (index == splits.Length - 1)
						{
							// Select last item
							ovFileExplorer.SelectRow (rowIndex, false);
							ovFileExplorer.ScrollRowToVisible (rowIndex);
						}
						else
						{
							var item = ovFileExplorer.ItemAtRow (rowIndex) as NSTreeNode;
							if (!ovFileExplorer.IsItemExpanded (item))
							{
								ovFileExplorer.ExpandItem (item);
							}
							else
							{
								// A folder that is already expanded is reloaded so its children
								// match the disk before the next component is searched.
								node.RefreshChildren ();    // Refresh the controller
							}
						}

						index++;
						found = true;

						break;
					}
					else
					{
						var parentItem = ovFileExplorer.ItemAtRow (rowIndex);
						if (ovFileExplorer.IsItemExpanded (parentItem))
						{
							GoToLastExpandedItem (childNode, ref rowIndex);
						}
					}
				}

				if (!found)
				{
					break;
				}
			}
		}

		/// <summary>
		/// Disposes each outlet that is set and nulls it.
		/// </summary>
		private void ReleaseDesignerOutlets ()
		{
			if (ovFileExplorer != null)
			{
				ovFileExplorer.Dispose ();
				ovFileExplorer = null;
			}
			if (ovFileExplorerMenu != null)
			{
				ovFileExplorerMenu.Dispose ();
				ovFileExplorerMenu = null;
			}
			if (tcFileExplorer != null)
			{
				tcFileExplorer.Dispose ();
				tcFileExplorer = null;
			}
			if (topView != null)
			{
				topView.Dispose ();
				topView = null;
			}
		}
	}

	#endregion
}

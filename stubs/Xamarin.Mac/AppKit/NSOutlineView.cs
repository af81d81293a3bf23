// Stand-in for AppKit's NSOutlineView: a table of expandable items, from its bound tree controller (content = arrangedObjects)
// or from its data source; keeps expanded items and the selection (pushed to the tree controller).
using System;
using System.Collections.Generic;
using System.Linq;
using CoreGraphics;
using Foundation;

namespace AppKit
{
	[Register("NSOutlineView", true)]
	public class NSOutlineView : NSTableView
	{
		public static readonly NSString ItemDidExpandNotification = new NSString("NSOutlineViewItemDidExpandNotification");
		public static readonly NSString ItemDidCollapseNotification = new NSString("NSOutlineViewItemDidCollapseNotification");

		readonly HashSet<NSObject> expanded = new HashSet<NSObject>(ReferenceEqualityComparer.Instance);

		public NSOutlineView()
		{
		}

		public NSOutlineView(IntPtr handle) : base(handle)
		{
		}

		public NSOutlineView(NSCoder coder) : base(coder)
		{
		}

		public NSOutlineView(NSObjectFlag t) : base(t)
		{
		}

		public NSOutlineView(CGRect frameRect) : base(frameRect)
		{
		}

		public new virtual NSOutlineViewDataSource DataSource { get; set; }

		public new virtual NSOutlineViewDelegate Delegate { get; set; }

		public virtual NSTableColumn OutlineTableColumn { get; set; }

		public virtual nfloat IndentationPerLevel { get; set; } = 16;

		public virtual bool AutoresizesOutlineColumn { get; set; }

		/// <summary>The root of the bound tree controller's arranged objects, when the "content" binding is set.</summary>
		NSTreeNode Root => Content as NSTreeNode;

		// Items

		IList<NSObject> Children(NSObject item)
		{
			if (Root != null)
				return ((item as NSTreeNode) ?? Root).ChildNodes.Cast<NSObject>().ToList();
			if (DataSource == null)
				return Array.Empty<NSObject>();
			var count = DataSource.GetChildrenCount(this, item);
			var children = new List<NSObject>();
			for (nint i = 0; i < count; i++)
				children.Add(DataSource.GetChild(this, i, item));
			return children;
		}

		/// <summary>The visible rows: top-level items, and the children of expanded items, depth first.</summary>
		List<(NSObject item, int level, NSObject parent)> Rows()
		{
			var rows = new List<(NSObject, int, NSObject)>();
			void Add(NSObject parent, int level)
			{
				foreach (var child in Children(parent)) {
					rows.Add((child, level, parent));
					if (child != null && expanded.Contains(child))
						Add(child, level + 1);
				}
			}
			Add(null, 0);
			return rows;
		}

		internal override nint CountRows() => Rows().Count;

		internal override object RowKey(nint row) => ItemAtRow(row);

		internal override nint RowOfKey(object key) => key is NSObject item ? RowForItem(item) : -1;

		internal override NSObject RowObject(nint row) => ItemAtRow(row);

		public virtual NSObject ItemAtRow(nint row)
		{
			var rows = Rows();
			return row >= 0 && row < rows.Count ? rows[(int)row].item : null;
		}

		public virtual nint RowForItem(NSObject item) => Rows().FindIndex(r => ReferenceEquals(r.item, item));

		public virtual nint LevelForItem(NSObject item)
		{
			var row = Rows().FirstOrDefault(r => ReferenceEquals(r.item, item));
			return row.item == null ? -1 : row.level;
		}

		public virtual nint LevelForRow(nint row)
		{
			var rows = Rows();
			return row >= 0 && row < rows.Count ? rows[(int)row].level : -1;
		}

		public virtual NSObject GetParent(NSObject item) => Rows().FirstOrDefault(r => ReferenceEquals(r.item, item)).parent;

		public virtual nint NumberOfChildren(NSObject item) => Children(item).Count;

		public virtual NSObject GetChild(nint index, NSObject parentItem) => Children(parentItem).ElementAtOrDefault((int)index);

		public virtual bool IsExpandable(NSObject item)
		{
			if (item == null)
				return false;
			if (Root != null)
				return item is NSTreeNode node && !node.IsLeaf;
			return DataSource?.ItemExpandable(this, item) ?? false;
		}

		public virtual bool IsItemExpanded(NSObject item) => item != null && expanded.Contains(item);

		public virtual void ExpandItem(NSObject item) => ExpandItem(item, false);

		/// <summary>Expands an item (the delegate may refuse) and, if asked, its descendants.</summary>
		public virtual void ExpandItem(NSObject item, bool expandChildren)
		{
			if (item == null) {
				foreach (var child in Children(null))
					ExpandItem(child, expandChildren);
				return;
			}
			if (!IsExpandable(item) || expanded.Contains(item) && !expandChildren)
				return;
			if (!expanded.Contains(item)) {
				if (Delegate != null && !Delegate.ShouldExpandItem(this, item))
					return;
				var selectedItems = SelectedItems();
				Delegate?.ItemWillExpand(ItemNotification(NSString.Empty, item));
				expanded.Add(item);
				RestoreSelection(selectedItems);
				var done = ItemNotification(ItemDidExpandNotification, item);
				Delegate?.ItemDidExpand(done);
				NSNotificationCenter.DefaultCenter.PostNotification(done);
			}
			if (expandChildren)
				foreach (var child in Children(item))
					ExpandItem(child, true);
		}

		public virtual void CollapseItem(NSObject item) => CollapseItem(item, false);

		public virtual void CollapseItem(NSObject item, bool collapseChildren)
		{
			if (item == null || !expanded.Contains(item))
				return;
			if (Delegate != null && !Delegate.ShouldCollapseItem(this, item))
				return;
			var selectedItems = SelectedItems();
			Delegate?.ItemWillCollapse(ItemNotification(NSString.Empty, item));
			expanded.Remove(item);
			if (collapseChildren)
				foreach (var child in Children(item))
					CollapseItem(child, true);
			RestoreSelection(selectedItems);
			var done = ItemNotification(ItemDidCollapseNotification, item);
			Delegate?.ItemDidCollapse(done);
			NSNotificationCenter.DefaultCenter.PostNotification(done);
		}

		NSNotification ItemNotification(NSString name, NSObject item)
			=> new NSNotification(name, this, NSDictionary.FromObjectAndKey(item, new NSString("NSObject")));

		public virtual void ReloadItem(NSObject item) => ReloadData();

		public virtual void ReloadItem(NSObject item, bool reloadChildren) => ReloadData();

		// Selection (kept as rows; the items stay selected when rows move)

		NSObject[] SelectedItems() => SelectedRows.Select(r => ItemAtRow((nint)r)).Where(i => i != null).ToArray();

		void RestoreSelection(NSObject[] items)
		{
			var rows = Rows();
			var indexes = items.Select(i => rows.FindIndex(r => ReferenceEquals(r.item, i))).Where(i => i >= 0).ToArray();
			SelectionIndexes = NSIndexSet.FromArray(indexes);
			ReloadData();
		}

		/// <summary>Selection through the "selectionIndexPaths" binding (tree controller index paths; no notifications back).</summary>
		internal NSIndexPath[] SelectionIndexPaths {
			get => SelectedItems().OfType<NSTreeNode>().Select(n => n.IndexPath).ToArray();
			set {
				var rows = Rows();
				var wanted = value ?? Array.Empty<NSIndexPath>();
				var indexes = rows.Select((r, i) => (r, i)).Where(x => x.r.item is NSTreeNode node && wanted.Contains(node.IndexPath)).Select(x => x.i).ToArray();
				SelectionIndexes = NSIndexSet.FromArray(indexes);
			}
		}

		internal override void SelectionChanged()
		{
			var notification = new NSNotification(SelectionDidChangeNotification, this, null);
			Delegate?.SelectionDidChange(notification);
			base.SelectionChanged();
			if (Root?.Controller is NSTreeController controller)
				controller.SetSelectionIndexPaths(SelectionIndexPaths);
			StandIn.Kvc.ControlValueChanged(this, "selectionIndexPaths");
		}

		internal override NSView MakeCellView(NSTableColumn tableColumn, nint row)
		{
			var item = ItemAtRow(row);
			return Delegate?.GetView(this, tableColumn, item) ?? (tableColumn?.Identifier != null ? MakeView(tableColumn.Identifier, this) : null);
		}
	}
}

// Stand-in for AppKit's NSTableView: rows come from its data source (or its bound content); keeps the selection, makes cell
// views through its delegate; a user choice (UserSelect) selects the row, tells the delegate, pushes the bindings, sends the action.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using CoreGraphics;
using Foundation;
using ObjCRuntime;

namespace AppKit
{
	[Register("NSTableView", true)]
	public class NSTableView : NSControl
	{
		public static readonly NSString SelectionDidChangeNotification = new NSString("NSTableViewSelectionDidChangeNotification");

		readonly List<NSTableColumn> columns = new List<NSTableColumn>();
		readonly Dictionary<(object key, nint column), NSView> views = new Dictionary<(object, nint), NSView>();
		NSIndexSet selection = new NSIndexSet();
		NSObject content;

		public NSTableView()
		{
		}

		public NSTableView(IntPtr handle) : base(handle)
		{
		}

		public NSTableView(NSCoder coder) : base(coder)
		{
		}

		protected NSTableView(NSObjectFlag t) : base(t)
		{
		}

		public NSTableView(CGRect frameRect) : base(frameRect)
		{
		}

		public virtual NSTableViewDataSource DataSource { get; set; }

		public virtual NSTableViewDelegate Delegate { get; set; }

		public event EventHandler SelectionDidChange;

		public event EventHandler DoubleClick;

		public virtual Selector DoubleAction { get; set; }

		/// <summary>The rows' objects when the "content" binding is set (an array controller's arrangedObjects).</summary>
		internal NSObject Content {
			get => content;
			set {
				content = value;
				ReloadData();
			}
		}

		internal IList<NSObject> ContentItems => content is IEnumerable<NSObject> list ? list.ToList() : Array.Empty<NSObject>();

		// Columns

		public virtual NSTableColumn[] TableColumns() => columns.ToArray();

		public virtual nint ColumnCount => columns.Count;

		public virtual void AddColumn(NSTableColumn tableColumn)
		{
			columns.Add(tableColumn);
			tableColumn.TableView = this;
		}

		public virtual void RemoveColumn(NSTableColumn tableColumn)
		{
			if (columns.Remove(tableColumn))
				tableColumn.TableView = null;
		}

		public virtual NSTableColumn FindTableColumn(NSString identifier) => columns.FirstOrDefault(c => c.Identifier == identifier?.ToString());

		public virtual nint FindColumn(NSString identifier) => columns.FindIndex(c => c.Identifier == identifier?.ToString());

		// Rows

		public virtual nint RowCount => CountRows();

		internal virtual nint CountRows() => content != null || DataSource == null ? ContentItems.Count : DataSource.GetRowCount(this);

		/// <summary>The key of a row for its cached cell views (the row number; the item in outline views).</summary>
		internal virtual object RowKey(nint row) => row;

		/// <summary>The object shown in a row: the content's item, else the data source's value for the first column.</summary>
		internal virtual NSObject RowObject(nint row)
		{
			if (row < 0 || row >= RowCount)
				return null;
			if (content != null)
				return ContentItems[(int)row];
			return DataSource?.GetObjectValue(this, columns.FirstOrDefault(), row);
		}

		public virtual nfloat RowHeight { get; set; } = 17;

		public virtual bool UsesAlternatingRowBackgroundColors { get; set; }

		public virtual bool AllowsMultipleSelection { get; set; }

		public virtual bool AllowsEmptySelection { get; set; } = true;

		public virtual bool AllowsColumnReordering { get; set; }

		public virtual bool AllowsColumnResizing { get; set; } = true;

		public virtual NSView HeaderView { get; set; }

		public virtual NSTableViewGridStyle GridStyleMask { get; set; }

		public virtual NSColor GridColor { get; set; }

		public virtual NSColor BackgroundColor { get; set; }

		public virtual NSTableViewSelectionHighlightStyle SelectionHighlightStyle { get; set; }

		public virtual nint ClickedRow { get; internal set; } = -1;

		public virtual nint ClickedColumn { get; internal set; } = -1;

		public virtual void ReloadData()
		{
			foreach (var view in views.Values)
				if (view.Superview == this)
					view.RemoveFromSuperview();
			views.Clear();
			var count = RowCount;
			if (selection.Count > 0 && selection.LastIndex >= (nuint)count)
				selection = NSIndexSet.FromArray(selection.Where(i => i < (nuint)count).ToArray());
		}

		public virtual void NoteNumberOfRowsChanged() => ReloadData();

		public virtual void ScrollRowToVisible(nint row)
		{
		}

		public virtual void ScrollColumnToVisible(nint column)
		{
		}

		// Selection

		public virtual nint SelectedRow => selection.Count == 0 ? -1 : (nint)selection.LastIndex;

		public virtual nint SelectedRowCount => (nint)selection.Count;

		public virtual NSIndexSet SelectedRows => NSIndexSet.FromArray(selection.ToArray());

		/// <summary>Selection set through the "selectionIndexes" binding (no notifications back).</summary>
		internal NSIndexSet SelectionIndexes {
			get => SelectedRows;
			set => selection = value == null ? new NSIndexSet() : NSIndexSet.FromArray(value.Where(i => i < (nuint)RowCount).ToArray());
		}

		/// <summary>The selected index, for a "selectedIndex" binding.</summary>
		internal nint SelectedIndex => SelectedRow;

		public virtual bool IsRowSelected(nint row) => row >= 0 && selection.Contains((nuint)row);

		public virtual void SelectRow(nint row, bool byExtendingSelection)
		{
			var rows = byExtendingSelection ? selection.Append((nuint)row).ToArray() : new[] { (nuint)row };
			ChangeSelection(NSIndexSet.FromArray(rows));
		}

		public virtual void SelectRows(NSIndexSet indexes, bool byExtendingSelection)
		{
			var rows = byExtendingSelection ? selection.Concat(indexes).ToArray() : indexes.ToArray();
			ChangeSelection(NSIndexSet.FromArray(rows));
		}

		public virtual void DeselectRow(nint row) => ChangeSelection(NSIndexSet.FromArray(selection.Where(i => i != (nuint)row).ToArray()));

		public virtual void DeselectAll(NSObject sender) => ChangeSelection(new NSIndexSet());

		public virtual void SelectAll(NSObject sender) => ChangeSelection(NSIndexSet.FromNSRange(new NSRange(0, RowCount)));

		/// <summary>Sets the selection; when it changed, tells the delegate and listeners and pushes the selection bindings.</summary>
		internal void ChangeSelection(NSIndexSet rows)
		{
			var count = RowCount;
			rows = NSIndexSet.FromArray(rows.Where(i => i < (nuint)count).ToArray());
			if (rows.Equals(selection))
				return;
			selection = rows;
			SelectionChanged();
		}

		internal virtual void SelectionChanged()
		{
			var notification = new NSNotification(SelectionDidChangeNotification, this, null);
			SelectionDidChange?.Invoke(this, EventArgs.Empty);
			Delegate?.SelectionDidChange(notification);
			NSNotificationCenter.DefaultCenter.PostNotification(notification);
			StandIn.Kvc.ControlValueChanged(this, "selectionIndexes");
			StandIn.Kvc.ControlValueChanged(this, "selectedIndex");
		}

		/// <summary>The user clicked a row (the text screen's `choose`): it becomes the clicked and selected row, then the action is sent.</summary>
		internal void UserSelect(int index) => UserSelect(index, 0);

		/// <summary>The user clicked a cell of that row and column.</summary>
		internal void UserSelect(int index, int column)
		{
			if (index < 0 || index >= RowCount)
				throw new ArgumentOutOfRangeException(nameof(index));
			ClickedRow = index;
			ClickedColumn = column;
			// The clicked cell is on screen, so its view exists.
			if (column >= 0 && column < columns.Count)
				GetView(column, index, true);
			if (Delegate == null || Delegate.ShouldSelectRow(this, index))
				ChangeSelection(new NSIndexSet((nuint)index));
			SendActivated();
		}

		// Cell views

		/// <summary>The cell view of a row and column, made through the delegate (or the column's prototype) when asked to.</summary>
		public virtual NSView GetView(nint column, nint row, bool makeIfNecessary)
		{
			if (row < 0 || row >= RowCount)
				return null;
			var key = (RowKey(row), column);
			if (views.TryGetValue(key, out var view))
				return view;
			if (!makeIfNecessary)
				return null;
			var tableColumn = column >= 0 && column < columns.Count ? columns[(int)column] : null;
			view = MakeCellView(tableColumn, row);
			if (view == null)
				return null;
			if (view is NSTableCellView cell && cell.ObjectValue == null)
				cell.ObjectValue = RowObject(row);
			views[key] = view;
			if (view.Superview == null)
				AddSubview(view);
			return view;
		}

		internal virtual NSView MakeCellView(NSTableColumn tableColumn, nint row)
			=> Delegate?.GetViewForItem(this, tableColumn, row) ?? (tableColumn?.Identifier != null ? MakeView(tableColumn.Identifier, this) : null);

		/// <summary>A fresh copy of the cell view prototype with that identifier from the nib (null if none).</summary>
		public virtual NSView MakeView(string identifier, NSObject owner) => StandIn.Nib.MakeView(this, identifier, owner);

		public virtual nint RowForView(NSView view)
		{
			foreach (var pair in views)
				if (view.IsDescendantOf(pair.Value))
					return RowOfKey(pair.Key.key);
			return -1;
		}

		internal virtual nint RowOfKey(object key) => key is nint row ? row : -1;

		public virtual nint ColumnForView(NSView view)
		{
			foreach (var pair in views)
				if (view.IsDescendantOf(pair.Value))
					return pair.Key.column;
			return -1;
		}

		/// <summary>Starts editing a cell: selects the row and gives the cell's text field the keyboard.</summary>
		public virtual void EditColumn(nint column, nint row, NSEvent theEvent, bool select)
		{
			if (select)
				SelectRow(row, false);
			if (GetView(column, row, true) is NSTableCellView cell && cell.TextField != null)
				Window?.MakeFirstResponder(cell.TextField);
		}

		public override bool AcceptsFirstResponder() => true;

		public override string Description => GetType().Name + " (" + RowCount + " rows, selected " + SelectedRow + ")";
	}
}

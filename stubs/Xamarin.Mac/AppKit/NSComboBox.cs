// Stand-in for AppKit's NSComboBox: an editable text field with a list of items; choosing an item (UserSelect or SelectItem)
// sets the text and raises SelectionChanged; a user choice also pushes the bindings.
using System;
using System.Collections.Generic;
using System.Linq;
using CoreGraphics;
using Foundation;

namespace AppKit
{
	[Register("NSComboBox", true)]
	public class NSComboBox : NSTextField
	{
		public static readonly NSString SelectionDidChangeNotification = new NSString("NSComboBoxSelectionDidChangeNotification");

		readonly List<NSObject> items = new List<NSObject>();
		nint selectedIndex = -1;

		public NSComboBox()
		{
		}

		public NSComboBox(IntPtr handle) : base(handle)
		{
		}

		public NSComboBox(NSCoder coder) : base(coder)
		{
		}

		public NSComboBox(CGRect frameRect) : base(frameRect)
		{
		}

		public event EventHandler SelectionChanged;

		public event EventHandler SelectionIsChanging;

		public event EventHandler WillPopUp;

		public event EventHandler WillDismiss;

		public virtual bool UsesDataSource { get; set; }

		public virtual bool Completes { get; set; }

		public virtual bool HasVerticalScroller { get; set; }

		public virtual nint VisibleItems { get; set; } = 5;

		public virtual nint Count => items.Count;

		public virtual NSObject[] Values => items.ToArray();

		public virtual nint SelectedIndex => selectedIndex;

		public virtual NSObject SelectedValue => selectedIndex >= 0 && selectedIndex < items.Count ? items[(int)selectedIndex] : null;

		public virtual NSObject GetItemObject(nint index) => items[(int)index];

		public virtual void Add(NSObject value) => items.Add(value);

		public virtual void Add(NSObject[] items) => this.items.AddRange(items);

		public virtual void Insert(NSObject value, nint index) => items.Insert((int)index, value);

		public virtual void Remove(NSObject value)
		{
			int i = items.IndexOf(value);
			if (i >= 0)
				RemoveAt(i);
		}

		public virtual void RemoveAt(nint index)
		{
			items.RemoveAt((int)index);
			if (selectedIndex == index)
				selectedIndex = -1;
			else if (selectedIndex > index)
				selectedIndex--;
		}

		public virtual void RemoveAll()
		{
			items.Clear();
			selectedIndex = -1;
		}

		public virtual nint IndexOf(NSObject value) => items.IndexOf(value);

		/// <summary>Selects the item at the index (-1: none): sets the text and raises SelectionChanged when the selection changed.</summary>
		public virtual void SelectItem(nint index)
		{
			if (index < -1 || index >= items.Count)
				throw new ArgumentOutOfRangeException(nameof(index));
			if (index == selectedIndex)
				return;
			selectedIndex = index;
			if (index >= 0)
				StringValue = items[(int)index]?.ToString() ?? string.Empty;
			SelectionChanged?.Invoke(this, EventArgs.Empty);
			NSNotificationCenter.DefaultCenter.PostNotificationName(SelectionDidChangeNotification, this);
		}

		public virtual void DeselectItem(nint index)
		{
			if (index == selectedIndex)
				selectedIndex = -1;
		}

		public virtual void Select(NSObject value) => SelectItem(items.IndexOf(value));

		public virtual void ScrollItemAtIndexToTop(nint scrollItemIndex)
		{
		}

		public virtual void ScrollItemAtIndexToVisible(nint index)
		{
		}

		/// <summary>The user chose an item (the text screen's `choose`): selection, SelectionChanged, bindings.</summary>
		internal void UserSelect(int index)
		{
			WillPopUp?.Invoke(this, EventArgs.Empty);
			SelectionIsChanging?.Invoke(this, EventArgs.Empty);
			SelectItem(index);
			WillDismiss?.Invoke(this, EventArgs.Empty);
			StandIn.Kvc.ControlValueChanged(this, "selectedIndex");
			StandIn.Kvc.ControlValueChanged(this, "selectedValue");
			StandIn.Kvc.ControlValueChanged(this, "selectedObject");
			StandIn.Kvc.ControlValueChanged(this, "value");
		}

		public override string Description => "NSComboBox \"" + StringValue + "\" [" + string.Join(", ", items.Select(i => i?.ToString())) + "]";
	}
}

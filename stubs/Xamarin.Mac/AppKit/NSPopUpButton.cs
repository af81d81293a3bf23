// Stand-in for AppKit's NSPopUpButton: a button with a menu of items; choosing one (UserSelect) selects it, sends the action
// and pushes the bindings.
using System;
using System.Linq;
using CoreGraphics;
using Foundation;

namespace AppKit
{
	[Register("NSPopUpButton", true)]
	public class NSPopUpButton : NSButton
	{
		NSMenu menu = new NSMenu();
		nint selected = -1;

		public NSPopUpButton()
		{
		}

		public NSPopUpButton(IntPtr handle) : base(handle)
		{
		}

		public NSPopUpButton(NSCoder coder) : base(coder)
		{
		}

		public NSPopUpButton(CGRect buttonFrame, bool pullsDown) : base(buttonFrame)
		{
			PullsDown = pullsDown;
		}

		public virtual bool PullsDown { get; set; }

		public override NSMenu Menu {
			get => menu;
			set {
				menu = value ?? new NSMenu();
				selected = menu.Count > 0 ? 0 : -1;
			}
		}

		public virtual NSMenuItem[] Items() => menu.Items;

		public virtual nint ItemCount => menu.Count;

		public virtual string[] ItemTitles => menu.Items.Select(i => i.Title).ToArray();

		public virtual NSMenuItem SelectedItem => selected >= 0 && selected < menu.Count ? menu.ItemAt(selected) : null;

		public virtual nint IndexOfSelectedItem => SelectedItem == null ? -1 : selected;

		public virtual string TitleOfSelectedItem => SelectedItem?.Title;

		public override string Title { get => TitleOfSelectedItem ?? string.Empty; set => SelectItem(value); }

		public virtual NSMenuItem ItemAtIndex(nint index) => menu.ItemAt(index);

		public virtual NSMenuItem ItemWithTitle(string title) => menu.ItemWithTitle(title);

		public virtual string ItemTitle(nint index) => menu.ItemAt(index)?.Title;

		public virtual nint IndexOfItem(string title) => ItemWithTitle(title) is NSMenuItem item ? menu.IndexOf(item) : -1;

		public virtual void AddItem(string title)
		{
			menu.AddItem(new NSMenuItem(title));
			if (selected < 0)
				selected = 0;
		}

		public virtual void AddItems(string[] itemTitles)
		{
			foreach (var title in itemTitles)
				AddItem(title);
		}

		public virtual void InsertItem(string title, nint index) => menu.InsertItem(new NSMenuItem(title), index);

		public virtual void RemoveItem(nint index) => menu.RemoveItemAt(index);

		public virtual void RemoveAllItems()
		{
			menu.RemoveAllItems();
			selected = -1;
		}

		public virtual void SelectItem(nint index) => selected = index;

		public virtual void SelectItem(string title) => selected = IndexOfItem(title);

		public virtual void SelectItem(NSMenuItem item) => selected = item == null ? -1 : menu.IndexOf(item);

		public virtual void SelectItemWithTitle(string title) => SelectItem(title);

		public virtual bool SelectItemWithTag(nint tag)
		{
			var item = menu.ItemWithTag(tag);
			SelectItem(item);
			return item != null;
		}

		/// <summary>The user chose an item (the text screen's `choose`): the selection, the item's and the button's action, the bindings.</summary>
		internal void UserSelect(int index)
		{
			SelectItem(index);
			SelectedItem?.Perform();
			SendActivated();
			StandIn.Kvc.ControlValueChanged(this, "selectedIndex");
			StandIn.Kvc.ControlValueChanged(this, "selectedValue");
			StandIn.Kvc.ControlValueChanged(this, "selectedObject");
		}

		public override void PerformClick(NSObject sender) => menu.Open();

		public override string Description => "NSPopUpButton \"" + TitleOfSelectedItem + "\"";
	}
}

// Stand-in for AppKit's NSMenu: a list of menu items; opening it asks its delegate first.
using System;
using System.Collections.Generic;
using System.Linq;
using Foundation;

namespace AppKit
{
	[Register("NSMenu", true)]
	public class NSMenu : NSObject
	{
		readonly List<NSMenuItem> items = new List<NSMenuItem>();

		public NSMenu()
		{
		}

		public NSMenu(IntPtr handle) : base(handle)
		{
		}

		public NSMenu(NSCoder coder) : base(coder)
		{
		}

		public NSMenu(string aTitle)
		{
			Title = aTitle;
		}

		public virtual string Title { get; set; } = string.Empty;

		public virtual NSMenuDelegate Delegate { get; set; }

		public virtual bool AutoEnablesItems { get; set; } = true;

		public virtual NSMenu Supermenu { get; internal set; }

		public virtual NSMenuItem[] Items {
			get => items.ToArray();
			set {
				RemoveAllItems();
				foreach (var item in value ?? Array.Empty<NSMenuItem>())
					AddItem(item);
			}
		}

		public virtual nint Count => items.Count;

		public virtual void AddItem(NSMenuItem newItem) => InsertItem(newItem, items.Count);

		public virtual NSMenuItem AddItem(string title, ObjCRuntime.Selector action, string charCode)
		{
			var item = new NSMenuItem(title, action, charCode);
			AddItem(item);
			return item;
		}

		public virtual void InsertItem(NSMenuItem newItem, nint index)
		{
			if (newItem == null)
				throw new ArgumentNullException(nameof(newItem));
			if (newItem.Menu != null && newItem.Menu != this)
				throw new InvalidOperationException("Item to be inserted into menu already is in another menu");
			items.Insert((int)index, newItem);
			newItem.Menu = this;
		}

		public virtual void RemoveItem(NSMenuItem item)
		{
			if (items.Remove(item))
				item.Menu = null;
		}

		public virtual void RemoveItemAt(nint index) => RemoveItem(items[(int)index]);

		public virtual void RemoveAllItems()
		{
			foreach (var item in items)
				item.Menu = null;
			items.Clear();
		}

		public virtual NSMenuItem ItemAt(nint index) => index >= 0 && index < items.Count ? items[(int)index] : null;

		public virtual NSMenuItem ItemWithTitle(string title) => items.FirstOrDefault(i => i.Title == title);

		public virtual NSMenuItem ItemWithTag(nint tag) => items.FirstOrDefault(i => i.Tag == tag);

		public virtual nint IndexOf(NSMenuItem item) => items.IndexOf(item);

		public virtual void PerformActionForItem(nint index) => items[(int)index].Perform();

		/// <summary>Opens the menu (a context menu or the main menu's submenu): the delegate may fill it first.</summary>
		internal void Open()
		{
			Delegate?.MenuNeedsUpdate(this);
			Delegate?.MenuWillOpen(this);
		}

		internal void Close() => Delegate?.MenuDidClose(this);

		public static void PopUpContextMenu(NSMenu menu, NSEvent theEvent, NSView view) => menu?.Open();

		public virtual void Update()
		{
		}

		public override string Description => "NSMenu \"" + Title + "\" (" + string.Join(", ", items.Select(i => i.Title)) + ")";
	}
}

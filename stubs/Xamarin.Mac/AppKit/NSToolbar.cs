// Stand-in for AppKit's NSToolbar: a window's toolbar (items and visibility).
using System;
using System.Collections.Generic;
using Foundation;

namespace AppKit
{
	[Register("NSToolbar", true)]
	public class NSToolbar : NSObject
	{
		readonly List<NSToolbarItem> items = new List<NSToolbarItem>();

		public NSToolbar()
		{
		}

		public NSToolbar(IntPtr handle) : base(handle)
		{
		}

		public NSToolbar(string identifier)
		{
			Identifier = identifier;
		}

		public virtual string Identifier { get; }

		public virtual bool Visible { get; set; } = true;

		public virtual NSToolbarItem[] Items => items.ToArray();

		public virtual NSToolbarItem[] VisibleItems => Visible ? items.ToArray() : Array.Empty<NSToolbarItem>();

		/// <summary>Adds an item (the nib loader fills the toolbar this way).</summary>
		public virtual void InsertItem(string itemIdentifier, nint index) => items.Insert((int)index, new NSToolbarItem(itemIdentifier));

		internal void AddItem(NSToolbarItem item) => items.Add(item);

		public virtual void RemoveItem(nint index) => items.RemoveAt((int)index);

		public virtual bool AllowsUserCustomization { get; set; }

		public virtual bool ShowsBaselineSeparator { get; set; } = true;
	}
}

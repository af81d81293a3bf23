// Stand-in for AppKit's NSTabView: keeps its tab items and the selected one; the selected item's view is shown (a subview).
using System;
using System.Collections.Generic;
using System.Linq;
using CoreGraphics;
using Foundation;

namespace AppKit
{
	[Register("NSTabView", true)]
	public class NSTabView : NSView
	{
		readonly List<NSTabViewItem> items = new List<NSTabViewItem>();
		NSTabViewItem selected;

		public NSTabView()
		{
		}

		public NSTabView(IntPtr handle) : base(handle)
		{
		}

		public NSTabView(NSCoder coder) : base(coder)
		{
		}

		public NSTabView(CGRect frameRect) : base(frameRect)
		{
		}

		public event EventHandler<NSTabViewItemEventArgs> WillSelect;

		public event EventHandler<NSTabViewItemEventArgs> DidSelect;

		public virtual NSTabViewItem[] Items => items.ToArray();

		public virtual nint Count => items.Count;

		public virtual NSTabViewItem Selected => selected;

		public virtual NSTabViewType TabViewType { get; set; }

		public virtual bool DrawsBackground { get; set; } = true;

		public virtual CGRect ContentRect => Bounds;

		public virtual void Add(NSTabViewItem tabViewItem) => Insert(tabViewItem, items.Count);

		/// <summary>Inserts a tab; the first tab added becomes the selected one.</summary>
		public virtual void Insert(NSTabViewItem tabViewItem, nint index)
		{
			if (tabViewItem == null)
				throw new ArgumentNullException(nameof(tabViewItem));
			tabViewItem.TabView?.Remove(tabViewItem);
			items.Insert((int)Math.Min(index, items.Count), tabViewItem);
			tabViewItem.TabView = this;
			if (selected == null)
				Show(tabViewItem);
		}

		/// <summary>Removes a tab; when it was selected, the first remaining tab becomes selected.</summary>
		public virtual void Remove(NSTabViewItem tabViewItem)
		{
			if (!items.Remove(tabViewItem))
				return;
			tabViewItem.TabView = null;
			if (selected == tabViewItem) {
				tabViewItem.View?.RemoveFromSuperview();
				selected = null;
				if (items.Count > 0)
					Show(items[0]);
			}
		}

		public virtual nint IndexOf(NSTabViewItem tabViewItem) => items.IndexOf(tabViewItem);

		public virtual nint IndexOf(NSObject identifier) => items.FindIndex(i => Equals(i.Identifier, identifier));

		public virtual NSTabViewItem Item(nint index) => items[(int)index];

		public virtual void Select(NSTabViewItem tabViewItem)
		{
			if (tabViewItem == null || tabViewItem == selected || !items.Contains(tabViewItem))
				return;
			var args = new NSTabViewItemEventArgs(tabViewItem);
			WillSelect?.Invoke(this, args);
			Show(tabViewItem);
			DidSelect?.Invoke(this, args);
		}

		public virtual void SelectAt(nint index) => Select(items[(int)index]);

		public virtual void SelectFirst(NSObject sender) => SelectAt(0);

		public virtual void SelectLast(NSObject sender) => SelectAt(items.Count - 1);

		public virtual void SelectNext(NSObject sender) => SelectAt(Math.Min(items.Count - 1, items.IndexOf(selected) + 1));

		public virtual void SelectPrevious(NSObject sender) => SelectAt(Math.Max(0, items.IndexOf(selected) - 1));

		void Show(NSTabViewItem item)
		{
			if (selected?.View != null && selected.View.Superview == this)
				selected.View.RemoveFromSuperview();
			selected = item;
			var view = item.View;
			if (view != null && view.Superview != this) {
				view.Frame = ContentRect;
				AddSubview(view);
			}
		}

		public override string Description => "NSTabView [" + string.Join(", ", items.Select(i => (i == selected ? "*" : string.Empty) + i.Label)) + "]";
	}
}

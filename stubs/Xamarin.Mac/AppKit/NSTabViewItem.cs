// Stand-in for AppKit's NSTabViewItem: a tab's label, identifier and view.
using System;
using Foundation;

namespace AppKit
{
	[Register("NSTabViewItem", true)]
	public class NSTabViewItem : NSObject
	{
		NSView view;

		public NSTabViewItem()
		{
		}

		public NSTabViewItem(IntPtr handle) : base(handle)
		{
		}

		public NSTabViewItem(NSObject identifier)
		{
			Identifier = identifier;
		}

		public static NSTabViewItem GetTabViewItem(NSViewController viewController) => new NSTabViewItem { ViewController = viewController, Label = viewController.Title ?? string.Empty };

		public virtual NSObject Identifier { get; set; }

		public virtual string Label { get; set; } = string.Empty;

		public virtual string ToolTip { get; set; }

		public virtual NSImage Image { get; set; }

		public virtual NSView InitialFirstResponder { get; set; }

		/// <summary>The tab view this item is in (null when not added).</summary>
		public virtual NSTabView TabView { get; internal set; }

		public virtual NSViewController ViewController { get; set; }

		public virtual NSView View {
			get => view ?? ViewController?.View;
			set => view = value;
		}

		public virtual NSTabState TabState => TabView?.Selected == this ? NSTabState.Selected : NSTabState.Background;

		public override string Description => "NSTabViewItem \"" + Label + "\"";
	}
}

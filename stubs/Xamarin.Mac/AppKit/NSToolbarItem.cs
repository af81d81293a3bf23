// Stand-in for AppKit's NSToolbarItem: label, image and action of a toolbar button.
using System;
using Foundation;
using ObjCRuntime;

namespace AppKit
{
	[Register("NSToolbarItem", true)]
	public class NSToolbarItem : NSObject
	{
		EventHandler activated;

		public NSToolbarItem()
		{
		}

		public NSToolbarItem(IntPtr handle) : base(handle)
		{
		}

		public NSToolbarItem(string itemIdentifier)
		{
			Identifier = itemIdentifier;
		}

		public virtual string Identifier { get; }

		public virtual string Label { get; set; } = string.Empty;

		public virtual string PaletteLabel { get; set; } = string.Empty;

		public virtual string ToolTip { get; set; }

		public virtual NSImage Image { get; set; }

		public virtual NSView View { get; set; }

		public virtual bool Enabled { get; set; } = true;

		public virtual nint Tag { get; set; }

		public virtual NSObject Target { get; set; }

		public virtual Selector Action { get; set; }

		public event EventHandler Activated {
			add => activated += value;
			remove => activated -= value;
		}

		/// <summary>Clicks the item: Activated handlers if any, else the action through NSApplication.SendAction.</summary>
		internal void Perform()
		{
			if (!Enabled)
				return;
			var handlers = activated;
			if (handlers != null)
				handlers(this, EventArgs.Empty);
			else if (Action != null)
				NSApplication.SharedApplication.SendAction(Action, Target, this);
		}

		public override string Description => "NSToolbarItem \"" + Label + "\"";
	}
}

// Stand-in for AppKit's NSMenuItem: title, state, submenu; choosing it sends Activated (Xamarin's way) or else its action.
using System;
using Foundation;
using ObjCRuntime;

namespace AppKit
{
	[Register("NSMenuItem", true)]
	public class NSMenuItem : NSObject
	{
		EventHandler activated;
		NSMenu submenu;

		public NSMenuItem()
		{
		}

		public NSMenuItem(IntPtr handle) : base(handle)
		{
		}

		public NSMenuItem(NSCoder coder) : base(coder)
		{
		}

		public NSMenuItem(string title)
		{
			Title = title;
		}

		public NSMenuItem(string title, EventHandler handler) : this(title)
		{
			Activated += handler;
		}

		public NSMenuItem(string title, string charCode, EventHandler handler) : this(title, handler)
		{
			KeyEquivalent = charCode;
		}

		public NSMenuItem(string title, Selector selectorAction, string charCode) : this(title)
		{
			Action = selectorAction;
			KeyEquivalent = charCode;
		}

		public static NSMenuItem SeparatorItem => new NSMenuItem { IsSeparatorItem = true };

		public virtual string Title { get; set; } = string.Empty;

		public virtual bool Enabled { get; set; } = true;

		public virtual bool Hidden { get; set; }

		public virtual NSCellStateValue State { get; set; }

		public virtual nint Tag { get; set; }

		public virtual NSImage Image { get; set; }

		public virtual NSObject RepresentedObject { get; set; }

		public virtual string KeyEquivalent { get; set; } = string.Empty;

		public virtual NSEventModifierMask KeyEquivalentModifierMask { get; set; }

		public virtual string ToolTip { get; set; }

		public virtual NSView View { get; set; }

		public virtual bool IsSeparatorItem { get; private set; }

		public virtual NSObject Target { get; set; }

		public virtual Selector Action { get; set; }

		public virtual NSMenu Menu { get; internal set; }

		public virtual NSMenu Submenu {
			get => submenu;
			set {
				if (submenu != null)
					submenu.Supermenu = null;
				submenu = value;
				if (submenu != null)
					submenu.Supermenu = Menu;
			}
		}

		public virtual bool HasSubmenu => submenu != null;

		public virtual NSMenuItem ParentItem => null;

		public event EventHandler Activated {
			add => activated += value;
			remove => activated -= value;
		}

		/// <summary>Chooses the item: nothing when disabled; the Activated handlers if any, else the action through NSApplication.SendAction.</summary>
		internal void Perform()
		{
			if (!Enabled || IsSeparatorItem)
				return;
			var handlers = activated;
			if (handlers != null)
				handlers(this, EventArgs.Empty);
			else if (Action != null)
				NSApplication.SharedApplication.SendAction(Action, Target, this);
		}

		public override string Description => "NSMenuItem \"" + Title + "\"" + (State == NSCellStateValue.On ? " (on)" : string.Empty);
	}
}

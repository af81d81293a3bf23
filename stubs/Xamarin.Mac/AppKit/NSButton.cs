// Stand-in for AppKit's NSButton: push button, checkbox or radio button; a click toggles the state of checkboxes (and pushes
// the "value" binding) before sending the action.
using System;
using CoreGraphics;
using Foundation;

namespace AppKit
{
	[Register("NSButton", true)]
	public class NSButton : NSControl
	{
		public NSButton()
		{
		}

		public NSButton(IntPtr handle) : base(handle)
		{
		}

		public NSButton(NSCoder coder) : base(coder)
		{
		}

		protected NSButton(NSObjectFlag t) : base(t)
		{
		}

		public NSButton(CGRect frameRect) : base(frameRect)
		{
		}

		internal override NSCell CreateCell() => new NSButtonCell();

		public new virtual NSButtonCell Cell { get => (NSButtonCell)base.Cell; set => base.Cell = value; }

		public static NSButton CreateButton(string title, Action action)
		{
			var button = new NSButton { Title = title };
			button.Activated += (sender, e) => action();
			return button;
		}

		public static NSButton CreateCheckbox(string title, Action action)
		{
			var button = CreateButton(title, action);
			button.SetButtonType(NSButtonType.Switch);
			return button;
		}

		public virtual string Title { get => Cell.Title; set => Cell.Title = value; }

		public virtual string AlternateTitle { get => Cell.AlternateTitle; set => Cell.AlternateTitle = value; }

		public virtual NSAttributedString AttributedTitle { get => Cell.AttributedTitle; set => Cell.AttributedTitle = value; }

		public virtual NSCellStateValue State { get => Cell.State; set => Cell.State = value; }

		public virtual bool AllowsMixedState { get => Cell.AllowsMixedState; set => Cell.AllowsMixedState = value; }

		public virtual NSImage Image { get => Cell.Image; set => Cell.Image = value; }

		public virtual NSImage AlternateImage { get => Cell.AlternateImage; set => Cell.AlternateImage = value; }

		public virtual NSImageScale ImageScaling { get => Cell.ImageScale; set => Cell.ImageScale = value; }

		public virtual NSCellImagePosition ImagePosition { get => Cell.ImagePosition; set => Cell.ImagePosition = value; }

		public virtual NSBezelStyle BezelStyle { get => Cell.BezelStyle; set => Cell.BezelStyle = value; }

		public virtual bool Bordered { get => Cell.Bordered; set => Cell.Bordered = value; }

		public virtual bool Transparent { get => Cell.Transparent; set => Cell.Transparent = value; }

		public virtual bool ShowsBorderOnlyWhileMouseInside { get => Cell.ShowsBorderOnlyWhileMouseInside; set => Cell.ShowsBorderOnlyWhileMouseInside = value; }

		public virtual string KeyEquivalent { get => Cell.KeyEquivalent; set => Cell.KeyEquivalent = value; }

		public virtual NSColor ContentTintColor { get; set; }

		public virtual NSColor BezelColor { get; set; }

		public virtual void SetButtonType(NSButtonType aType) => Cell.SetButtonType(aType);

		/// <summary>True for checkboxes, radio buttons and toggle buttons.</summary>
		internal bool IsCheckbox => Cell.IsCheckbox;

		public override void PerformClick(NSObject sender)
		{
			if (!Enabled)
				return;
			if (Cell.IsCheckbox) {
				if (Cell.ButtonType == NSButtonType.Radio)
					State = NSCellStateValue.On;
				else
					State = State == NSCellStateValue.On ? NSCellStateValue.Off : NSCellStateValue.On;
				StandIn.Kvc.ControlValueChanged(this, "value");
			}
			SendActivated();
		}

		public override string Description => GetType().Name + " \"" + Title + "\"" + (Cell.IsCheckbox ? " " + State : string.Empty);
	}
}

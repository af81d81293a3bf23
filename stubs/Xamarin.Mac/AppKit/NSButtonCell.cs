// Stand-in for AppKit's NSButtonCell: the cell of a button (title separate from the value, button type, bezel).
using System;
using Foundation;

namespace AppKit
{
	[Register("NSButtonCell", true)]
	public class NSButtonCell : NSActionCell
	{
		string title = string.Empty;

		public NSButtonCell()
		{
		}

		public NSButtonCell(IntPtr handle) : base(handle)
		{
		}

		public NSButtonCell(string aString)
		{
			title = aString ?? string.Empty;
		}

		public override string Title {
			get => title;
			set => title = value ?? string.Empty;
		}

		/// <summary>A button's value is its state.</summary>
		public override string StringValue {
			get => ((long)State).ToString();
			set => State = long.TryParse(value, out var v) && v != 0 ? (v < 0 ? NSCellStateValue.Mixed : NSCellStateValue.On) : NSCellStateValue.Off;
		}

		public virtual NSButtonType ButtonType { get; private set; } = NSButtonType.MomentaryPushIn;

		public virtual void SetButtonType(NSButtonType aType) => ButtonType = aType;

		/// <summary>Checkboxes, radio buttons and toggles change their state when clicked.</summary>
		internal bool IsCheckbox => ButtonType is NSButtonType.Switch or NSButtonType.Radio or NSButtonType.PushOnPushOff or NSButtonType.Toggle or NSButtonType.OnOff;

		public virtual NSBezelStyle BezelStyle { get; set; } = NSBezelStyle.Rounded;

		public virtual NSImageScale ImageScale { get; set; }

		public virtual NSCellImagePosition ImagePosition { get; set; }

		public virtual NSImage AlternateImage { get; set; }

		public virtual string AlternateTitle { get; set; } = string.Empty;

		public virtual NSAttributedString AttributedTitle {
			get => new NSAttributedString(Title);
			set => Title = value?.Value;
		}

		public virtual bool AllowsMixedState { get; set; }

		public virtual bool ShowsBorderOnlyWhileMouseInside { get; set; }

		public virtual bool Transparent { get; set; }

		public virtual string KeyEquivalent { get; set; } = string.Empty;

		public virtual NSColor BackgroundColor { get; set; }

		public override string Description => Title;
	}
}

// Stand-in for AppKit's NSText: the text editing base of NSTextView (text kept in the text view's storage).
using System;
using CoreGraphics;
using Foundation;

namespace AppKit
{
	[Register("NSText", true)]
	public class NSText : NSView
	{
		NSRange selectedRange;

		public NSText()
		{
		}

		public NSText(IntPtr handle) : base(handle)
		{
		}

		public NSText(NSCoder coder) : base(coder)
		{
		}

		public NSText(CGRect frameRect) : base(frameRect)
		{
		}

		/// <summary>The text (the text view's storage).</summary>
		internal virtual NSMutableAttributedString Storage { get; } = new NSMutableAttributedString();

		public virtual string Value {
			get => Storage.Value;
			set {
				Storage.Replace(new NSRange(0, Storage.Length), value ?? string.Empty);
				selectedRange = new NSRange(Storage.Length, 0);
			}
		}

		public virtual string String { get => Value; set => Value = value; }

		public virtual bool Editable { get; set; } = true;

		public virtual bool Selectable { get; set; } = true;

		public virtual bool RichText { get; set; } = true;

		public virtual bool FieldEditor { get; set; }

		public virtual bool DrawsBackground { get; set; } = true;

		public virtual NSColor BackgroundColor { get; set; }

		public virtual NSColor TextColor { get; set; }

		public virtual NSFont Font { get; set; }

		public virtual NSTextAlignment Alignment { get; set; }

		public virtual bool VerticallyResizable { get; set; }

		public virtual bool HorizontallyResizable { get; set; }

		public virtual CGSize MaxSize { get; set; }

		public virtual CGSize MinSize { get; set; }

		public virtual NSRange SelectedRange {
			get => selectedRange;
			set {
				long location = Math.Clamp((long)value.Location, 0, (long)Storage.Length);
				long length = Math.Clamp((long)value.Length, 0, (long)Storage.Length - location);
				selectedRange = new NSRange((nint)location, (nint)length);
			}
		}

		public override bool AcceptsFirstResponder() => Editable || Selectable;

		public override bool CanBecomeKeyView => Editable && !Hidden;

		public virtual void ReplaceCharactersInRange(NSRange range, string aString)
		{
			Storage.Replace(range, aString ?? string.Empty);
			SelectedRange = new NSRange(range.Location + (aString?.Length ?? 0), 0);
		}

		public virtual void ScrollRangeToVisible(NSRange range)
		{
		}

		[Export("selectAll:")]
		public virtual void SelectAll(NSObject sender) => SelectedRange = new NSRange(0, Storage.Length);

		/// <summary>Copies the selected text to the general pasteboard.</summary>
		[Export("copy:")]
		public virtual void Copy(NSObject sender)
		{
			if (SelectedRange.Length == 0)
				return;
			var pasteboard = NSPasteboard.GeneralPasteboard;
			pasteboard.ClearContents();
			pasteboard.SetStringForType(Value.Substring((int)SelectedRange.Location, (int)SelectedRange.Length), NSPasteboard.NSPasteboardTypeString);
		}

		[Export("cut:")]
		public virtual void Cut(NSObject sender)
		{
			Copy(sender);
			if (Editable)
				ReplaceCharactersInRange(SelectedRange, string.Empty);
		}

		[Export("paste:")]
		public virtual void Paste(NSObject sender)
		{
			var text = NSPasteboard.GeneralPasteboard.GetStringForType(NSPasteboard.NSPasteboardTypeString);
			if (Editable && text != null)
				ReplaceCharactersInRange(SelectedRange, text);
		}

		[Export("delete:")]
		public virtual void Delete(NSObject sender)
		{
			if (Editable)
				ReplaceCharactersInRange(SelectedRange, string.Empty);
		}
	}
}

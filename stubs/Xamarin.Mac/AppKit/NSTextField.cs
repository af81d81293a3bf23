// Stand-in for AppKit's NSTextField: keeps its text; user edits (UserSetText, typed keys) raise Changed/EditingEnded, tell the
// delegate and push the "value" binding; Return sends the action.
using System;
using CoreGraphics;
using Foundation;
using ObjCRuntime;

namespace AppKit
{
	[Register("NSTextField", true)]
	public class NSTextField : NSControl
	{
		bool editing;

		public NSTextField() : this(CGRect.Empty)
		{
		}

		public NSTextField(IntPtr handle) : base(handle)
		{
		}

		public NSTextField(NSCoder coder) : base(coder)
		{
		}

		protected NSTextField(NSObjectFlag t) : base(t)
		{
		}

		public NSTextField(CGRect frameRect) : base(frameRect)
		{
			Editable = true;
			Selectable = true;
			Bezeled = true;
			DrawsBackground = true;
		}

		internal override NSCell CreateCell() => new NSTextFieldCell();

		public new virtual NSTextFieldCell Cell { get => (NSTextFieldCell)base.Cell; set => base.Cell = value; }

		public static NSTextField CreateLabel(string stringValue) => new NSTextField { StringValue = stringValue ?? string.Empty };

		public static NSTextField CreateTextField(string stringValue) => new NSTextField(CGRect.Empty) { StringValue = stringValue ?? string.Empty };

		public virtual bool Editable { get => Cell.Editable; set => Cell.Editable = value; }

		public virtual bool Selectable { get => Cell.Selectable; set => Cell.Selectable = value; }

		public virtual bool Bordered { get => Cell.Bordered; set => Cell.Bordered = value; }

		public virtual bool Bezeled { get => Cell.Bezeled; set => Cell.Bezeled = value; }

		public virtual bool DrawsBackground { get => Cell.DrawsBackground; set => Cell.DrawsBackground = value; }

		public virtual NSColor BackgroundColor { get => Cell.BackgroundColor; set => Cell.BackgroundColor = value; }

		public virtual NSColor TextColor { get => Cell.TextColor; set => Cell.TextColor = value; }

		public virtual string PlaceholderString { get => Cell.PlaceholderString; set => Cell.PlaceholderString = value; }

		public virtual NSAttributedString PlaceholderAttributedString { get => Cell.PlaceholderAttributedString; set => Cell.PlaceholderAttributedString = value; }

		public virtual nint MaximumNumberOfLines { get; set; }

		public virtual nfloat PreferredMaxLayoutWidth { get; set; }

		public virtual bool AllowsEditingTextAttributes { get; set; }

		public virtual INSTextFieldDelegate Delegate { get; set; }

		public event EventHandler EditingBegan;

		public event EventHandler Changed;

		public event EventHandler EditingEnded;

		public override bool AcceptsFirstResponder() => Enabled && (Editable || Selectable);

		public override bool CanBecomeKeyView => Enabled && Editable && !Hidden;

		public override bool ResignFirstResponder()
		{
			EndEditing();
			return true;
		}

		/// <summary>The user replaced the text (the text screen's `set`): the value, Changed, the delegate, the "value" binding, end of editing.</summary>
		internal void UserSetText(string text)
		{
			BeginEditing();
			StringValue = text ?? string.Empty;
			TextChanged();
			EndEditing();
		}

		/// <summary>Typed keys: characters are inserted, backspace deletes, Return ends editing and sends the action, Tab moves to the next key view.</summary>
		public override void KeyDown(NSEvent theEvent)
		{
			if (!Enabled || !Editable) {
				base.KeyDown(theEvent);
				return;
			}
			foreach (char c in theEvent.Characters ?? string.Empty) {
				switch (c) {
				case '\r':
				case '\n':
					if (AskDelegateCommand("insertNewline:"))
						break;
					EndEditing();
					SendActivated();
					break;
				case '\t':
					if (AskDelegateCommand("insertTab:"))
						break;
					EndEditing();
					if (NextKeyView != null)
						Window?.MakeFirstResponder(NextKeyView);
					break;
				case '\b':
				case '\u007f':
					if (AskDelegateCommand("deleteBackward:"))
						break;
					BeginEditing();
					if (StringValue.Length > 0) {
						StringValue = StringValue.Substring(0, StringValue.Length - 1);
						TextChanged();
					}
					break;
				case '\u001b':
					AskDelegateCommand("cancelOperation:");
					break;
				default:
					BeginEditing();
					StringValue += c;
					TextChanged();
					break;
				}
			}
		}

		void BeginEditing()
		{
			if (editing)
				return;
			editing = true;
			EditingBegan?.Invoke(this, EventArgs.Empty);
			TellDelegate("controlTextDidBeginEditing:");
		}

		void TextChanged()
		{
			Changed?.Invoke(this, EventArgs.Empty);
			TellDelegate("controlTextDidChange:");
			StandIn.Kvc.ControlValueChanged(this, "value");
		}

		void EndEditing()
		{
			if (!editing)
				return;
			editing = false;
			EditingEnded?.Invoke(this, EventArgs.Empty);
			TellDelegate("controlTextDidEndEditing:");
		}

		void TellDelegate(string selector)
		{
			if (Delegate is NSObject target)
				target.TrySend(selector, out _, new NSNotification(new NSString(NotificationName(selector)), this, null));
		}

		static string NotificationName(string selector) => selector switch {
			"controlTextDidBeginEditing:" => "NSControlTextDidBeginEditingNotification",
			"controlTextDidChange:" => "NSControlTextDidChangeNotification",
			_ => "NSControlTextDidEndEditingNotification",
		};

		/// <summary>Asks the delegate's control:textView:doCommandBySelector: (with a field editor holding the text); true if it handled the command.</summary>
		bool AskDelegateCommand(string command)
		{
			if (Delegate is not NSObject target)
				return false;
			var fieldEditor = new NSTextView { Value = StringValue };
			return target.TrySend("control:textView:doCommandBySelector:", out var handled, this, fieldEditor, new Selector(command)) && handled is bool b && b;
		}
	}
}

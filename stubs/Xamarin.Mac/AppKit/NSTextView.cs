// Stand-in for AppKit's NSTextView: a multi-line text view over an NSTextStorage; typed keys are inserted through InsertText.
using System;
using CoreGraphics;
using Foundation;

namespace AppKit
{
	[Register("NSTextView", true)]
	public class NSTextView : NSText
	{
		readonly NSTextStorage storage = new NSTextStorage();
		NSLayoutManager layoutManager;

		public NSTextView()
		{
		}

		public NSTextView(IntPtr handle) : base(handle)
		{
		}

		public NSTextView(NSCoder coder) : base(coder)
		{
		}

		public NSTextView(CGRect frameRect) : base(frameRect)
		{
		}

		public NSTextView(CGRect frameRect, NSTextContainer container) : base(frameRect)
		{
			TextContainer = container;
		}

		internal override NSMutableAttributedString Storage => storage;

		public virtual NSTextStorage TextStorage => storage;

		public virtual NSLayoutManager LayoutManager => layoutManager ??= new NSLayoutManager { TextStorage = storage };

		public virtual NSTextContainer TextContainer { get; set; } = new NSTextContainer();

		public virtual CGSize TextContainerInset { get; set; }

		public virtual NSColor InsertionPointColor { get; set; }

		public virtual bool ShouldDrawInsertionPoint => true;

		public virtual bool AllowsUndo { get; set; }

		public virtual bool UsesFindBar { get; set; }

		public virtual bool AutomaticQuoteSubstitutionEnabled { get; set; }

		public virtual bool AutomaticDashSubstitutionEnabled { get; set; }

		public virtual bool AutomaticSpellingCorrectionEnabled { get; set; }

		public virtual bool ContinuousSpellCheckingEnabled { get; set; }

		public virtual NSDictionary TypingAttributes { get; set; }

		public virtual void SetSelectedRange(NSRange charRange) => SelectedRange = charRange;

		/// <summary>Inserts text in place of <paramref name="replacementRange"/> (NotFound: the selection).</summary>
		public virtual void InsertText(NSObject text, NSRange replacementRange)
		{
			if (!Editable)
				return;
			var range = replacementRange.Location == NSRange.NotFound ? SelectedRange : replacementRange;
			if (text is NSAttributedString attributed) {
				storage.Replace(range, attributed);
				SelectedRange = new NSRange(range.Location + attributed.Length, 0);
			} else {
				ReplaceCharactersInRange(range, text?.ToString() ?? string.Empty);
			}
		}

		public virtual void InsertText(NSObject insertString) => InsertText(insertString, new NSRange(NSRange.NotFound, 0));

		/// <summary>Typed keys: text goes through InsertText, Return inserts a newline, backspace deletes backward.</summary>
		public override void KeyDown(NSEvent theEvent)
		{
			foreach (char c in theEvent.Characters ?? string.Empty) {
				switch (c) {
				case '\r':
				case '\n':
					InsertNewline(this);
					break;
				case '\b':
				case '\u007f':
					DeleteBackward(this);
					break;
				default:
					InsertText(new NSString(c.ToString()), new NSRange(NSRange.NotFound, 0));
					break;
				}
			}
		}

		[Export("insertNewline:")]
		public virtual void InsertNewline(NSObject sender) => InsertText(new NSString("\n"), new NSRange(NSRange.NotFound, 0));

		[Export("deleteBackward:")]
		public virtual void DeleteBackward(NSObject sender)
		{
			if (!Editable)
				return;
			var range = SelectedRange;
			if (range.Length == 0 && range.Location > 0)
				range = new NSRange(range.Location - 1, 1);
			ReplaceCharactersInRange(range, string.Empty);
		}
	}
}

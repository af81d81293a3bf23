/*
 * Shows a native terminal engine's screen inside an AppKit text view and passes keyboard, mouse,
 * scroll and paste input back to that engine. Input handlers turn events into engine key codes or
 * raw UTF-8 bytes and pass them through Send, which calls the engine and raises OnSend. Resizes
 * and font changes recompute the column and row counts and push them to the engine through
 * ExecuteHandler. OnNewData locks the engine, rebuilds the changed lines as coloured attributed
 * text, splices them into the text storage and draws the cursor by padding or recolouring text.
 */
using System;
using System.Linq;
using System.Runtime.InteropServices;
using System.Text;

using AppKit;
using CoreGraphics;
using Foundation;

namespace Daldevel.Protocols
{
	public class VT100Terminal : NSTextView
	{
		public enum ConnectionState
		{
			Disconnected,
			Connecting,
			Connected,
			Paused
		}

		/// <summary>
		/// Raised after each Send call whose sendEvent is true, with the same five arguments the
		/// engine received.
		/// </summary>
		public event TerminalSendEventHandler OnSend;

		/// <summary>
		/// Sixteen colours indexed by the 4-bit values decoded in OnNewData; entries 0 to 7 are
		/// built from 0.733 components and entries 8 to 15 are AppKit's named colours.
		/// </summary>
		public NSColor[] TerminalColors { get; private set; }

		/// <summary>
		/// Runs the engine resize inside AdjustTerminalSize; Initialize sets it to Execute, which
		/// runs the action inline.
		/// </summary>
		public ExecuteHandler ExecuteHandler { get; set; }

		protected NSAttributedString blank;
		protected NSFont boldFont;
		protected Exception callbackException;
		internal int columnCount;
		protected NSMutableDictionary cursorAttributes;
		/// <summary>
		/// cursorOffsetStart and cursorOffsetLength describe padding text that was added to draw
		/// the cursor and is deleted at the next OnNewData; cursorStart is the one character
		/// carrying cursorAttributes.
		/// </summary>
		protected uint cursorOffsetLength;
		protected uint cursorOffsetStart;
		protected uint cursorStart;
		internal bool cursorVisible;
		protected NSColor defaultBackground;
		protected float fontHeight;
		protected float fontWidth;
		internal bool isAltScreen;
		protected bool keyIntercepted;
		protected NSAttributedString lineFeed;
		protected int markRange;
		protected bool needAllData;
		protected NSDictionary newLineAttributes;
		protected NSFont normalFont;
		protected NSMutableParagraphStyle paragraphStyle;
		internal int rowCount;
		protected float scrollSum;
		internal IntPtr terminalContext;
		protected NSDictionary underCursorAttributes;
		protected Encoding utf8;

		private void Initialize()
		{
			TerminalColors = new NSColor[] { NSColor.Black, NSColor.FromRgb(0.733f, 0f, 0f), NSColor.FromRgb(0f, 0.733f, 0f), NSColor.FromRgb(0.733f, 0.733f, 0f), NSColor.FromRgb(0f, 0f, 0.733f), NSColor.FromRgb(0.733f, 0f, 0.733f), NSColor.FromRgb(0f, 0.733f, 0.733f), NSColor.FromRgb(0.733f, 0.733f, 0.733f), NSColor.DarkGray, NSColor.Red, NSColor.Green, NSColor.Yellow, NSColor.Blue, NSColor.Magenta, NSColor.Cyan, NSColor.White };

			this.ExecuteHandler = Execute;

			DefaultBackground = TerminalColors[0];
			// Created before the CursorBackground and CursorForeground setters below, because they
			// write into it.
			this.cursorAttributes = new NSMutableDictionary();
			DefaultForeground = TerminalColors[15];
			CursorBackground = TerminalColors[15];
			CursorForeground = TerminalColors[0];
			this.VerticallyResizable = true;
			this.HorizontallyResizable = false;
			this.TextContainerInset = new CoreGraphics.CGSize(0, 0);
			this.TextContainer.WidthTracksTextView = true;
			this.TextContainer.HeightTracksTextView = false;
			this.TextContainer.LineFragmentPadding = 2;
			normalFont = NSFont.UserFixedPitchFontOfSize(0);

			NSFontManager fontManager = NSFontManager.SharedFontManager;
			this.boldFont = fontManager.ConvertFont(this.normalFont, NSFontTraitMask.Bold);
			this.paragraphStyle = new NSMutableParagraphStyle();
			this.paragraphStyle.SetParagraphStyle(NSParagraphStyle.DefaultParagraphStyle);
			this.paragraphStyle.LineBreakMode = NSLineBreakMode.Clipping;
			this.paragraphStyle.ParagraphSpacing = 0;

			// The advancement of glyph 77 is used as the width of every column, which relies on
			// the font being fixed-pitch. CalculateTerminalSize at the end divides by both
			// metrics.
			var glyphSize = normalFont.AdvancementForGlyph(77);
			this.fontWidth = (float)glyphSize.Width;
			this.fontHeight = (float)LayoutManager.DefaultLineHeightForFont(normalFont);
			this.newLineAttributes = new NSDictionary(NSStringAttributeKey.Font, normalFont, NSStringAttributeKey.ParagraphStyle, paragraphStyle);
			lineFeed = new NSAttributedString("\n", newLineAttributes);
			blank = new NSAttributedString(" ", newLineAttributes);
			utf8 = Encoding.UTF8;

			BackscrollMax = 2000;

			CalculateTerminalSize();
		}

		/// <summary>
		/// A zero native context is reported as OutOfMemoryException before anything else is set
		/// up. The syntax colouring context is read from that terminal context, so it has to come
		/// second.
		/// </summary>
		internal VT100Terminal(CGRect frameRect, int instanceHandle, CallbackFromNative callback) : base(frameRect)
		{
			terminalContext = TerminalNativeAPI.CreateContext((ushort)instanceHandle, callback);

			if (terminalContext == IntPtr.Zero) {
				throw new OutOfMemoryException();
			}

			SyntaxColoring = new SyntaxColoring {
				Context = TerminalNativeAPI.GetSyntaxColoringContext(terminalContext)
			};

			Initialize();
		}

		public static bool CopyAsPlainText { get; set; }

		public NSColor CursorBackground
		{
			get
			{
				NSObject value;
				if (!cursorAttributes.TryGetValue(NSStringAttributeKey.BackgroundColor, out value)) {
					return NSColor.White;
				}

				return (NSColor)value;
			}

			set
			{
				cursorAttributes.SetValueForKey(value, NSStringAttributeKey.BackgroundColor);
			}
		}

		public NSColor CursorForeground
		{
			get
			{
				NSObject value;
				if (!cursorAttributes.TryGetValue(NSStringAttributeKey.ForegroundColor, out value)) {
					return NSColor.Black;
				}

				return (NSColor)value;
			}

			set
			{
				cursorAttributes.SetValueForKey(value, NSStringAttributeKey.ForegroundColor);
			}
		}

		public NSColor DefaultBackground
		{
			get
			{
				return defaultBackground;
			}

			set
			{
				defaultBackground = value;
				this.BackgroundColor = value;
			}
		}

		public NSColor DefaultForeground { get; set; }

		public SyntaxColoring SyntaxColoring { get; private set; }

		public bool IsRecording { get; set; }

		public string RecordFile { get; set; }

		public bool LogToTerminal { get; set; }

		public bool PrintOutput { get; set; }

		public int BackscrollMax { get; set; }
	
		public override bool ShouldDrawInsertionPoint 
		{
			get
			{
				// AppKit's caret is never drawn; OnNewData paints the terminal cursor with
				// cursorAttributes instead.
				return false;
			}
		}
		
		/// <summary>
		/// Clamps a range so that it ends at limit: (10, 5, 12) gives (10, 2) and (15, 3, 12) gives
		/// (12, 0).
		/// </summary>
		static NSRange MakeRange(int location, int length, int limit)
		{
			if (location > limit) {
				location = limit;
			}

			if (location + length > limit) {
				length = limit - location;
			}

			return new NSRange(location, length);
		}

		public void Execute(Action action)
		{
			action();
		}

		/// <summary>
		/// Marked (composing) text was echoed to the remote side, so one backspace (key code 9) is
		/// sent per marked character to erase it before the committed text goes out. Those erase
		/// sends raise no OnSend event.
		/// </summary>
		public override void InsertText(NSObject text, NSRange replacementRange)
		{
			IntPtr textPtr = DaldevelProtocolsHelper.NativeUtf8FromString(((NSString)text).ToString());
			
			if (markRange > 0) {
				for (int i = 0; i < markRange; i++) {
					Send(IntPtr.Zero, 0, 0, 0, 9, false);
				}

				markRange = 0;
			}

			// Committed text keeps sendEvent at its default of true, so, unlike the erasing
			// backspaces, it raises OnSend. The native buffer is freed only after the call
			// returns.
			Send(textPtr, -1, 0, 0, 0);
			DaldevelProtocolsHelper.FreeNativeUtf8(textPtr);
		}

		public override void Copy(NSObject sender)
		{
			// Puts only the selected characters on the general pasteboard as a plain string, with
			// no colours or fonts.
			if (CopyAsPlainText) {
				var text = this.String.Substring((int)this.SelectedRange.Location, (int)this.SelectedRange.Length);

				if (text != null && text.Length > 0)
				{
					NSPasteboard.GeneralPasteboard.DeclareTypes(new string[] { NSPasteboard.NSPasteboardTypeString.ToString() }, null);
					NSPasteboard.GeneralPasteboard.SetStringForType(text, NSPasteboard.NSPasteboardTypeString.ToString());
				}

				
				return;
			}

			base.Copy(sender);
		}

		public override void Paste(NSObject sender)
		{
			// Pasted text goes to the engine's Paste rather than to Send, so OnSend is not raised.
			// Nothing happens when the pasteboard holds no string.
			var text = NSPasteboard.GeneralPasteboard.GetStringForType((string)NSPasteboard.NSPasteboardTypeString);

			if (text != null) {
				var utf8Ptr = DaldevelProtocolsHelper.NativeUtf8FromString(text);
				TerminalNativeAPI.Paste(terminalContext, utf8Ptr);
				DaldevelProtocolsHelper.FreeNativeUtf8(utf8Ptr);
			}
		}

		void MousetoTerminal(NSEvent theEvent, bool isUp, out int column, out int row, out byte button)
		{
			// The button byte is 3 on release and 0 on press, then ORs in 4 for Shift and 16 for
			// Control, so a Control-Shift release gives 0x17.
			button = (byte)(isUp ? 0x03 : 0x00);

			if ((theEvent.ModifierFlags & NSEventModifierMask.ShiftKeyMask) != 0) {
				button |= 0x04;
			}

			if ((theEvent.ModifierFlags & NSEventModifierMask.ControlKeyMask) != 0) {
				button |= 0x10;
			}

			var bounds = this.Bounds;
			var superViewBounds = this.Superview.Bounds;
			var location = this.ConvertPointFromView(theEvent.LocationInWindow, null);

			column = (int)(location.X / fontWidth);

			// When the view is taller than its clip view, the scrolled-off height and the leftover
			// that is not a whole row are subtracted. With bounds 1000, a clip view of 300 and 20
			// rows of 14 points, leftOver is 20, and a click at Y 750 gives (750 - 700 - 20) / 14,
			// which is row 2. Points above the grid give -1.
			var leftOver = bounds.Height > superViewBounds.Height ? superViewBounds.Height - (rowCount * fontHeight) : 0;
			var canvasLocation = (location.Y - (bounds.Height - superViewBounds.Height) - leftOver);
			row = canvasLocation >= 0 ? (int)(canvasLocation / fontHeight) : -1;
		}

		public override void MouseDown(NSEvent theEvent)
		{
			scrollSum = 0;

			// While the cursor is hidden the view acts as a plain text view, so text can be
			// selected. Otherwise the press goes to the engine as action 0 and reaches AppKit only
			// if SendMouse returns 0.
			if (!cursorVisible) {
				base.MouseDown(theEvent);
				return;
			}

			int column, row;
			byte button;
			MousetoTerminal(theEvent, false, out column, out row, out button);

			var result = TerminalNativeAPI.SendMouse(terminalContext, button, 0, column, row);
			if (result == 0) {
				base.MouseDown(theEvent);
			}
		}

		public override void MouseUp(NSEvent theEvent)
		{
			if (!cursorVisible) {
				base.MouseUp(theEvent);
				return;
			}

			int column, row;
			byte button;
			MousetoTerminal(theEvent, true, out column, out row, out button);

			var result = TerminalNativeAPI.SendMouse(terminalContext, button, 1, column, row);
			if (result == 0) {
				base.MouseUp(theEvent);
			}
		}

		public override void KeyDown(NSEvent theEvent)
		{
			if (!cursorVisible) {
				return;
			}

			string characters = theEvent.CharactersIgnoringModifiers;
			int characterCount = characters.Length;
			int firstCharacter = 0;

			if (characterCount > 0) {
				firstCharacter = (int)characters[0];
			}

			if ((theEvent.ModifierFlags & NSEventModifierMask.CommandKeyMask) != 0) {
				if (firstCharacter == 118) { // V
					Paste(this);
				}
				else if (firstCharacter == 99) { // C
					base.KeyDown(theEvent);
				}
			}

			var isCtrl = ((theEvent.ModifierFlags & NSEventModifierMask.ControlKeyMask) != 0 ? (byte)1 : (byte)0);

			// Special keys go out with no text and an engine key code. AppKit's function-key
			// characters from 0xF700 map to code 1, codes 5 to 8, codes 10 to 13, and codes 100 to
			// 111 for F1 to F12.
			switch (firstCharacter) {
				// BACKSPACE
				case 127:
				{
					Send(IntPtr.Zero, 0, 0, isCtrl, 9);
					return;
				}

				case 27: // ESC
				{
					Send(IntPtr.Zero, 0, 0, isCtrl, 2);
					return;
				}

				case 3: // SIGINT
				{
					Send(IntPtr.Zero, 0, 1, isCtrl, 3);
					return;
				}

				case 13: // RETURN
				{
					Send(IntPtr.Zero, 0, 0, isCtrl, 3);
					return;
				}

				case 0xF700: // UpArrow
				{
					Send(IntPtr.Zero, 0, 0, isCtrl, 5);
					return;
				}

				case 0xF701: // DownArrow
				{
					Send(IntPtr.Zero, 0, 0, isCtrl, 6);
					return;
				}

				case 0xF703: // RightArrow
				{
					Send(IntPtr.Zero, 0, 0, isCtrl, 7);
					return;
				}

				case 0xF702: // LeftArrow
				{
					Send(IntPtr.Zero, 0, 0, isCtrl, 8);
					return;
				}

				case 0xF728: // Delete
				{
					Send(IntPtr.Zero, 0, 0, isCtrl, 1);
					return;
				}

				case 0xF72C: // PageUp
				{
					// PageUp and PageDown ignore Control, and a nonzero engine result hands the
					// key to AppKit as well.
					if (Send(IntPtr.Zero, 0, 0, 0, 10) != 0) {
						base.KeyDown(theEvent);
					}
					return;
				}

				case 0xF72D: // PageDown
				{
					if (Send(IntPtr.Zero, 0, 0, 0, 11) != 0) {
						base.KeyDown(theEvent);
					}
					return;
				}

				case 0xF729: // Home
				{
					Send(IntPtr.Zero, 0, 0, isCtrl, 12);
					return;
				}

				case 0xF72B: // End
				{
					Send(IntPtr.Zero, 0, 0, isCtrl, 13);
					return;
				}

				case 0xF704: // F1
				{
					Send(IntPtr.Zero, 0, 0, isCtrl, 100);
					return;
				}

				case 0xF705: // F2
				{
					Send(IntPtr.Zero, 0, 0, isCtrl, 101);
					return;
				}

				case 0xF706: // F3
				{
					Send(IntPtr.Zero, 0, 0, isCtrl, 102);
					return;
				}

				case 0xF707: // F4
				{
					Send(IntPtr.Zero, 0, 0, isCtrl, 103);
					return;
				}

				case 0xF708: // F5
				{
					Send(IntPtr.Zero, 0, 0, isCtrl, 104);
					return;
				}

				case 0xF709: // F6
				{
					Send(IntPtr.Zero, 0, 0, isCtrl, 105);
					return;
				}

				case 0xF70A: // F7
				{
					Send(IntPtr.Zero, 0, 0, isCtrl, 106);
					return;
				}

				case 0xF70B: // F8
				{
					Send(IntPtr.Zero, 0, 0, isCtrl, 107);
					return;
				}

				case 0xF70C: // F9
				{
					Send(IntPtr.Zero, 0, 0, isCtrl, 108);
					return;
				}

				case 0xF70D: // F10
				{
					Send(IntPtr.Zero, 0, 0, isCtrl, 109);
					return;
				}

				case 0xF70E: // F11
				{
					Send(IntPtr.Zero, 0, 0, isCtrl, 110);
					return;
				}

				case 0xF70F: // F12
				{
					Send(IntPtr.Zero, 0, 0, isCtrl, 111);
					return;
				}

				// numpad+ - . 0-9
				case 43: case 45: case 46:
				case 48: case 49: case 50: case 51: case 52: case 53: case 54: case 55: case 56: case 57:
				{
					// These characters take the one-byte raw path with isNumPad 1 only when they
					// come from the keypad; otherwise the break leaves them to the generic
					// handling below.
					if ((theEvent.ModifierFlags & NSEventModifierMask.NumericPadKeyMask) != 0) {
						// The one-byte array is pinned for the Send call, which reads it.
						var handle = GCHandle.Alloc(new byte[] { (byte)firstCharacter }, GCHandleType.Pinned);
						Send(handle.AddrOfPinnedObject(), 1, 1, isCtrl, 0, true);
						handle.Free();
						return;
					}
					break;
				}
			}

			// Other Control keys below 256 go out as one raw byte with isCtrl 1; Control-A goes as
			// byte 97 because CharactersIgnoringModifiers drops Control. Everything else goes to
			// AppKit, whose text input reaches InsertText.
			if (isCtrl != 0 && firstCharacter < 256) {
				var handle = GCHandle.Alloc(new byte[] { (byte)firstCharacter }, GCHandleType.Pinned);
				Send(handle.AddrOfPinnedObject(), 1, 0, isCtrl, 0);
				handle.Free();
			}
			else {
				base.KeyDown(theEvent);
			}
		}

		public override void KeyUp(NSEvent theEvent)
		{
			// One key-up is swallowed each time keyIntercepted is set.
			if (keyIntercepted) {
				keyIntercepted = false;
				return;
			}

			base.KeyUp(theEvent);
		}

		public override void ScrollWheel(NSEvent theEvent)
		{
			// Outside the alternate screen the wheel scrolls the view's own text; inside it,
			// scrolling becomes Up and Down arrow sends.
			if (!isAltScreen) {
				base.ScrollWheel(theEvent);
				return;
			}

			// Precise deltas accumulate in scrollSum, and each full fontHeight sends one arrow
			// while the remainder is kept. With fontHeight 14, a sum of 30 sends two Up arrows and
			// leaves 2.
			if (theEvent.HasPreciseScrollingDeltas) {
				scrollSum += (float)theEvent.DeltaY;

				if (scrollSum > 0) {
					var count = (int)(scrollSum / fontHeight);
					for (int i = 0; i < count; i++) {
						Send(IntPtr.Zero, 0, 0, 0, 5); // Arrow Up
					}

					scrollSum -= (count * fontHeight);
				}
				else {
					var count = (int)(-scrollSum / fontHeight);
					for (int i = 0; i < count; i++) {
						Send(IntPtr.Zero, 0, 0, 0, 6); // Arrow Down
					}
					scrollSum += (count * fontHeight);
				}

				return;
			}

			// Coarse deltas send one arrow per whole unit, with at least one: 2.7 sends two Up
			// arrows, 0.4 sends one Up, and 0 or -0.4 sends one Down.
			var delta = (float)theEvent.DeltaY;
			int nClicks = 0;
			int pageKey;
			if (delta > 0) {
				nClicks = (int)(delta);
				pageKey = 5; // Arrow Up
			}
			else {
				nClicks = (int)(-delta);
				pageKey = 6; // Arrow Down
			}

			if (nClicks == 0) {
				nClicks = 1;
			}

			for (int i = 0; i < nClicks; i++) {
				Send(IntPtr.Zero, 0, 0, 0, pageKey);
			}
		}

		public void Send(string text)
		{
			var textPtr = DaldevelProtocolsHelper.NativeUtf8FromString(text);
			// Sent with sendEvent false, so strings sent from code raise no OnSend;
			// Send(CommandSequence) below uses SendSequence and raises none either.
			Send(textPtr, -1, 0, 0, 0, false);
			DaldevelProtocolsHelper.FreeNativeUtf8(textPtr);
		}

		public void Send(CommandSequence sequence)
		{
			var ptr = DaldevelProtocolsHelper.NativeUtf8FromString(sequence.GetSequence());
			TerminalNativeAPI.SendSequence(terminalContext, ptr);
			Marshal.FreeHGlobal(ptr);
		}

		/// <summary>
		/// Keyboard, scroll and text input all end up here. The engine's result is returned so that
		/// callers such as the PageUp case can decide whether AppKit should also handle the key.
		/// </summary>
		public byte Send(IntPtr text, int textSize, byte isNumPad, byte isCtrl, int keyCode, bool sendEvent = true)
		{
			var result = TerminalNativeAPI.Send(terminalContext, text, textSize, isNumPad, isCtrl, keyCode);

			if (sendEvent && OnSend != null)
			{
				OnSend(text, textSize, isNumPad, isCtrl, keyCode);
			}

			return result;
		}

		/// <summary>
		/// The counts are computed on the calling thread, then SetSize runs through ExecuteHandler,
		/// which may be a Task.Run worker. OnNewData edits the text view, so it is posted back to
		/// the main thread.
		/// </summary>
		private void AdjustTerminalSize()
		{
			CalculateTerminalSize();

			ExecuteHandler(() => {
				needAllData = (TerminalNativeAPI.SetSize(terminalContext, columnCount, rowCount) != 0);
				if (needAllData) {
					this.BeginInvokeOnMainThread(() => {
						OnNewData();
					});
				}
			});
		}

		public override CoreGraphics.CGRect Frame
		{
			get
			{
				return base.Frame;
			}

			set
			{
				// Assigning Frame and calling SetFrameSize both resize the engine, but the counts
				// come from the enclosing clip view, not from this view's new frame.
				base.Frame = value;
				AdjustTerminalSize();
			}
		}

		public override void SetFrameSize(CGSize newSize)
		{
			base.SetFrameSize(newSize);
			AdjustTerminalSize();
		}

		/// <summary>
		/// Sizes must be recomputed after a font change because row and column counts depend on
		/// glyph metrics, and the native engine is resized to them.
		/// </summary>
		public void SetFont(string fontName, float fontHeight)
		{
			normalFont = NSFont.FromFontName(fontName, fontHeight);

			NSFontManager fontManager = NSFontManager.SharedFontManager;
			boldFont = fontManager.ConvertFont(this.normalFont, NSFontTraitMask.Bold);

			var glyphSize = normalFont.AdvancementForGlyph(77);
			this.fontWidth = (float)glyphSize.Width;
			this.fontHeight = (float)LayoutManager.DefaultLineHeightForFont(normalFont);
			// paragraphStyle is kept as it is, so only the font changes in the line-feed and blank
			// strings that OnNewData appends.
			this.newLineAttributes = new NSDictionary(NSStringAttributeKey.Font, normalFont, NSStringAttributeKey.ParagraphStyle, paragraphStyle);
			lineFeed = new NSAttributedString("\n", newLineAttributes);
			blank = new NSAttributedString(" ", newLineAttributes);

			AdjustTerminalSize();
		}

		private void CalculateTerminalSize()
		{
			var clipView = (NSClipView)this.Superview;

			if (clipView == null) {
				return;
			}

			var size = clipView.Frame.Size;
			// Four points, twice the LineFragmentPadding of 2, are taken off the width. Both
			// counts truncate and are at least 1: a width of 564 with fontWidth 7 gives 80
			// columns, and a height of 300 with fontHeight 14 gives 21 rows.
			var widthFloat = ((float)size.Width - 4)/ fontWidth;
			var heightFloat = (float)size.Height / fontHeight;

			this.columnCount = widthFloat <= 1 ? 1 : (int)(widthFloat);
			this.rowCount = heightFloat <= 1 ? 1 : (int)(heightFloat);
		}

		/// <summary>
		/// Undoes the last cursor drawing, locks the engine, rebuilds every returned line as
		/// attributed text and replaces the storage from the engine's data offset onward. It then
		/// draws the cursor again and unlocks the engine before EndEditing. It returns at once
		/// while the context is zero.
		/// </summary>
		internal unsafe void OnNewData()
		{
			if (terminalContext == IntPtr.Zero) {
				return;
			}

			// Restore attributes to all text
			var textStorage = this.LayoutManager.TextStorage;

			// Undoes the previous cursor drawing before new text is merged. Padding that was added
			// for the cursor is deleted; otherwise the attributes saved from under the cursor are
			// restored. Either is done once: a hidden cursor draws nothing to undo next time.
			if (cursorOffsetLength > 0) {
				textStorage.DeleteRange(MakeRange((int)cursorOffsetStart, (int)cursorOffsetLength, (int)textStorage.Length));
			}
			else if (underCursorAttributes != null) {
				textStorage.AddAttributes(underCursorAttributes, MakeRange((int)cursorStart, 1, (int)textStorage.Length));
			}
			cursorOffsetLength = 0;
			underCursorAttributes = null;

			int backscrollToRemove;
			int datastartOffset;
			// Lock reports how many leading characters to delete and the storage offset where new
			// data begins. Passing 1 after a resize asks for every line, and the flag is cleared
			// so this happens only once.
			TerminalNativeAPI.Lock(terminalContext, (byte)(needAllData ? 1 : 0), out backscrollToRemove, out datastartOffset);
			needAllData = false;

			// Generate atributed string with attributes for each line
			NSMutableAttributedString mutable = new NSMutableAttributedString();
			byte result = 0;

			while (true) {
				IntPtr ptr;
				IntPtr attributes;
				int attrCount;
				int charSize;

				// GetLine yields one line's UTF-8 bytes and attrCount three-byte records. A
				// nonzero result marks the last line, which gets no trailing line feed, and a line
				// with no records adds only its line feed.
				result = TerminalNativeAPI.GetLine(terminalContext, out ptr, out attributes, out attrCount, out charSize);

				// This dictionary is reused for every run in the line; each run sets background,
				// foreground, underline and font, so no value carries over from the run before.
				var dict = new NSMutableDictionary();

				if (attrCount > 0) {
					var lineText = new NSMutableAttributedString(utf8.GetString((byte *)ptr.ToPointer(), charSize), newLineAttributes);
				
					byte *currAttr = (byte *)attributes.ToPointer();

					int first = 0;
					int last = 1;

					while (first < attrCount) {
						// Byte 2 of a record holds flags. With flag 128, the high nibbles index
						// TerminalColors (byte 1 for background, byte 0 for foreground) and flag
						// 16 underlines. Otherwise, flag 64 takes byte 1's low nibble as
						// background (DefaultBackground if unset), flag 32 takes byte 0's low
						// nibble as foreground (DefaultForeground if unset), flag 8 swaps the two
						// and flag 2 underlines. Flag 1 selects bold in both modes.
						var current = currAttr + first*3;

						// Consecutive identical records form one run that is applied as a single
						// range, so records A, A, B give runs (0, 2) and (2, 1).
						for (; last < attrCount; last++) {
							var pos = currAttr + last*3;
							if (*current != *pos || current[1] != pos[1] || current[2] != pos[2]) {
								break;
							}
						}
				
						// Background and Foreground
						if ((current[2] & 128) != 0) { // 256 color for each
							// Std Background
							dict.SetValueForKey(TerminalColors[current[1] >> 4], NSStringAttributeKey.BackgroundColor);

							// Std Foreground
							dict.SetValueForKey(TerminalColors[*current >> 4], NSStringAttributeKey.ForegroundColor);

							// Underline
							if ((current[2] & 16) != 0) { // Underline
								dict.SetValueForKey(NSNumber.FromInt32(1), NSStringAttributeKey.UnderlineStyle);
							}
							else {
								dict.SetValueForKey(NSNumber.FromInt32(0), NSStringAttributeKey.UnderlineStyle);
							}
						}
						else {
							// fgColor ends up as the background and bgColor as the foreground
							// unless flag 8 swaps them. For example, byte 0 = 0x02, byte 1 = 0x04
							// and flags 0x60 give background TerminalColors[4] with foreground
							// TerminalColors[2].
							NSColor fgColor;

							if ((current[2] & 64) == 0) {
								fgColor = this.DefaultBackground;
							}
							else {
								fgColor = TerminalColors[current[1] & 0xF];
							}

							NSColor bgColor;

							if ((current[2] & 32) == 0) {
								bgColor = this.DefaultForeground;
							}
							else {
								bgColor = TerminalColors[*current & 0xF];
							}

							// Inverse
							if ((current[2] & 8) != 0) {
								dict.SetValueForKey(fgColor, NSStringAttributeKey.ForegroundColor);
								dict.SetValueForKey(bgColor, NSStringAttributeKey.BackgroundColor);
							}
							else {
								dict.SetValueForKey(fgColor, NSStringAttributeKey.BackgroundColor);
								dict.SetValueForKey(bgColor, NSStringAttributeKey.ForegroundColor);
							}

							// Underline
							if ((current[2] & 2) != 0) { // Underline
								dict.SetValueForKey(NSNumber.FromInt32(1), NSStringAttributeKey.UnderlineStyle);
							}
							else {
								dict.SetValueForKey(NSNumber.FromInt32(0), NSStringAttributeKey.UnderlineStyle);
							}
						}

						// Bold
						if ((current[2] & 1) != 0) {
							dict.SetValueForKey(this.boldFont, NSStringAttributeKey.Font);
						}
						else {
							dict.SetValueForKey(this.normalFont, NSStringAttributeKey.Font);
						}

						// Record indexes are used as character indexes, and MakeRange clips any
						// run that passes the end of the line's text.
						lineText.AddAttributes(dict, MakeRange(first, last - first, (int)lineText.Length));
						first = last;
						last++;
					}

					mutable.Append(lineText);
				}

				if (result != 0) {
					break;
				}

				mutable.Append(lineFeed);
			}

			// Update the Text View

			textStorage.BeginEditing();
			try {
				// Remove backscroll that is older than what's in the scrollback
				if (backscrollToRemove > 0) {
					// The deletion comes before the replace, so datastartOffset indexes the
					// already trimmed storage, and the replace covers everything from that offset
					// to the end.
					textStorage.DeleteRange(MakeRange(0, backscrollToRemove, (int)textStorage.Length));
				}

				// Replace visible & cursor lines with new data
				textStorage.Replace(MakeRange(datastartOffset, (int)textStorage.Length, (int)textStorage.Length), mutable);

				// Update cursor
				if (cursorVisible) {
					uint precedingText, cursorRow;
					// A negative index draws no cursor, which leaves the next OnNewData nothing to
					// undo.
					var index = TerminalNativeAPI.GetCursor(terminalContext, out precedingText, out cursorRow);

					if (index > textStorage.Length) {
						index = (int)textStorage.Length;
					}

					if (index < 0) {
						cursorOffsetLength = 0;
						underCursorAttributes = null;
					}
					else {
						// Past the text, cursorRow line feeds and then precedingText blanks are
						// appended, and the last one becomes the cursor cell. With length 100,
						// cursorRow 1 and precedingText 3, characters 100 to 103 are padding and
						// cursorStart is 103.
						if (cursorRow > 0) { // We have to add space & newline because cursor row is outside visible area
							this.cursorOffsetStart = (uint)textStorage.Length;
							this.cursorOffsetLength = cursorRow + precedingText;
							this.cursorStart = cursorOffsetStart + cursorOffsetLength - 1;

							for (uint i = 0; i < cursorRow; i++) {
								textStorage.Append(lineFeed);
							}

							for (uint i = 0; i < precedingText; i++) {
								textStorage.Append(blank);
							}
						}
						else if (precedingText > 0) { // Cursor is on the same row - we need to insert spaces if the text ends short of cursor position
							// Blanks are inserted at index, so index 50 with precedingText 2 pads
							// positions 50 and 51 and puts the cursor on 51.
							for (uint i = 0; i < precedingText; i++) {
								textStorage.Insert(blank, index);
							}

							cursorOffsetStart = (uint)index;
							this.cursorOffsetLength = precedingText;
							this.cursorStart = (uint)index + precedingText - 1;
						}
						else { // Insert character under cursor on new line
							// The cursor sits on an existing character, clamped to the last one,
							// and nothing is padded, so the next call restores its attributes
							// instead of deleting text.
							if (index >= textStorage.Length) {
								index = (int)textStorage.Length - 1;
							}

							cursorStart = (uint)index;
							cursorOffsetLength = 0;
						}

						NSRange unusedRange;
						// The cell's attributes are saved before cursorAttributes overwrite them,
						// for the restore step at the top of OnNewData.
						underCursorAttributes = textStorage.GetAttributes((nint)cursorStart, out unusedRange);
						textStorage.AddAttributes(cursorAttributes, MakeRange((int)cursorStart, 1, (int)textStorage.Length));
					}
				}
			}
			catch {
				// Sometime, NSTextView raise an internal exception...
			}

			// An exception inside the edit block is swallowed, so execution still reaches Unlock,
			// which comes before EndEditing.
			TerminalNativeAPI.Unlock(terminalContext);

			textStorage.EndEditing(); // This is what actually triggers refresh
			// Collapsing the selection to the end and scrolling there keeps the newest output in
			// view and clears any user selection.
			this.SetSelectedRange(new NSRange(textStorage.Length, 0));
			this.ScrollRangeToVisible(new NSRange(textStorage.Length, 0));
		}

		internal void OnReleaseString(IntPtr str)
		{
			// The pointer must come from Marshal.AllocHGlobal.
			Marshal.FreeHGlobal(str);
		}

		internal void RecordCallbackException(Exception e)
		{
			// Only the first exception is kept; later ones are dropped.
			if (this.callbackException == null)
			{
				this.callbackException = e;
			}
		}

		public void InitializeVT100TerminalLauncher()
		{
			// Resize work then runs on a thread-pool task, and AdjustTerminalSize still posts
			// OnNewData to the main thread.
			this.ExecuteHandler = OnExecuteHandlerLauncher;
		}

		private void OnExecuteHandlerLauncher(Action action)
		{
			System.Threading.Tasks.Task.Run(action);
		}
	}
}

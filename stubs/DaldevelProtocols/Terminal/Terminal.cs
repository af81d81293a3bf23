// Terminal* and SyntaxSearch* exports (src/Protocols/TerminalNativeAPI.cs, SyntaxColoringNativeAPI.cs): a terminal context
// joins the emulator, the connection that feeds it (SSH or Telnet, attached by DsshClientNew/TelnetNew) and the view
// (VT100Terminal), which reads the lines between TerminalLockText and TerminalUnlockText after CALLBACK_NEW_DATA.
//
// What the view holds is the text of scroll-back lines and screen rows joined by "\n" (rows below the last written one are
// left out; the cursor padding is the view's own). TerminalLockText compares that with the present lines (by line identity
// and version) and hands over only the lines from the first changed one on: headDeleteCount characters of scroll-back that
// fell off the front, charIndex where the changed lines start.
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading;

namespace DaldevelProtocols
{
	/// <summary>What feeds a terminal: keys and answers go out through Send, a new size through Resize.</summary>
	interface ITerminalConnection
	{
		void Send(byte[] data);
		void Resize(int columns, int rows);
	}

	sealed unsafe class Terminal
	{
		struct Shown
		{
			public long Id, Version;
			public int Length;
		}

		sealed class Prepared
		{
			public byte[] Text;
			public byte[] Attributes;
			public int Units;
		}

		public readonly Callback Callback;
		public readonly SyntaxSearch Syntax = new SyntaxSearch();
		public IntPtr SyntaxHandle;
		readonly object gate = new object();
		readonly Emulator emulator = new Emulator();
		readonly List<Action> events = new List<Action>();
		readonly List<string> replies = new List<string>();
		List<Shown> shown = new List<Shown>();
		int newDataPending;
		bool trimLineEnds = true;
		ITerminalConnection connection;

		// The text handed out between Lock and Unlock.
		List<Prepared> prepared = new List<Prepared>();
		int preparedIndex;
		IntPtr textBuffer, attributeBuffer;
		int cursorIndex;
		uint cursorBlanks, cursorRowsBelow;

		public Terminal(Callback callback)
		{
			Callback = callback;
			emulator.Reply = text => replies.Add(text);
			emulator.Bell = () => events.Add(() => Callback.Call(MethodId.CALLBACK_BELL, 0));
			emulator.AltScreenChanged = on => events.Add(() => Callback.Call(MethodId.CALLBACK_ALT_SCREEN, on ? 1 : 0));
			emulator.CursorVisibilityChanged = on => events.Add(() => Callback.Call(MethodId.CALLBACK_SHOW_CURSOR, on ? 1 : 0));
		}

		public int Columns
		{
			get {
				lock (gate)
					return emulator.Columns;
			}
		}

		public int Rows
		{
			get {
				lock (gate)
					return emulator.Rows;
			}
		}

		/// <summary>A connection attaches itself (null detaches); it then reads the terminal settings through the callback.</summary>
		public void Attach(ITerminalConnection value)
		{
			Volatile.Write(ref connection, value);
			if (value == null)
				return;
			long max = Callback.NeedValue(ValueId.ID_VALUE_TERMINAL_LINE_COUNT_MAX);
			long lineEnd = Callback.NeedValue(ValueId.ID_VALUE_TERMINAL_VIRTUAL_LINE_END);
			lock (gate) {
				if (max > 0)
					emulator.ScrollbackMax = (int)Math.Min(max, 1000000);
				trimLineEnds = lineEnd != 0;
			}
		}

		public void Detach(ITerminalConnection value) => Interlocked.CompareExchange(ref connection, null, value);

		// From the connection

		public void Feed(byte[] data, int count)
		{
			List<Action> raised;
			List<string> answers;
			lock (gate) {
				emulator.Feed(data, 0, count);
				raised = Drain(events);
				answers = Drain(replies);
			}
			foreach (var answer in answers)
				Send(answer);
			foreach (var e in raised)
				e();
			if (Interlocked.Exchange(ref newDataPending, 1) == 0)
				Callback.Call(MethodId.CALLBACK_NEW_DATA, 0);
		}

		/// <summary>A message of the library on the terminal (own line).</summary>
		public void Write(string message)
		{
			var bytes = Encoding.UTF8.GetBytes((ColumnOfCursor() > 0 ? "\r\n" : string.Empty) + message.Replace("\n", "\r\n") + "\r\n");
			Feed(bytes, bytes.Length);
		}

		int ColumnOfCursor()
		{
			lock (gate)
				return emulator.X;
		}

		static List<T> Drain<T>(List<T> list)
		{
			var copy = new List<T>(list);
			list.Clear();
			return copy;
		}

		void Send(string text) => Send(Encoding.UTF8.GetBytes(text));

		void Send(byte[] bytes)
		{
			var c = Volatile.Read(ref connection);
			if (c != null && bytes.Length > 0)
				c.Send(bytes);
		}

		// From the view

		public byte SetSize(int columns, int rows)
		{
			lock (gate) {
				if (columns == emulator.Columns && rows == emulator.Rows)
					return 0;
				emulator.Resize(columns, rows);
				columns = emulator.Columns;
				rows = emulator.Rows;
			}
			Volatile.Read(ref connection)?.Resize(columns, rows);
			return 1;
		}

		/// <summary>A key: text (keyCode TERMINAL_KEY_NORMAL) or a TerminalKeys code, encoded as xterm does.</summary>
		public byte SendKey(byte[] text, bool isNumPad, bool isCtrl, int keyCode)
		{
			bool appCursor, appKeypad, newLine, alt;
			lock (gate) {
				appCursor = emulator.AppCursorKeys;
				appKeypad = emulator.AppKeypad;
				newLine = emulator.NewLineMode;
				alt = emulator.AltScreen;
			}
			string ss3 = appCursor ? "\x1bO" : "\x1b[";
			string arrow(char c) => isCtrl ? "\x1b[1;5" + c : ss3 + c;
			switch (keyCode) {
			case 0:
				if (text.Length == 1 && isCtrl) {
					Send(new[] { Control(text[0]) });
				} else if (text.Length == 1 && isNumPad && appKeypad) {
					int index = "0123456789+-.*/=".IndexOf((char)text[0]);
					Send(index >= 0 ? "\x1bO" + "pqrstuvwxykmnjoX"[index] : Encoding.ASCII.GetString(text));
				} else
					Send(text);
				return 0;
			case 1:
				Send("\x1b[3~");
				return 0;
			case 2:
				Send("\x1b");
				return 0;
			case 3:
				Send(isNumPad && appKeypad ? "\x1bOM" : newLine ? "\r\n" : "\r");
				return 0;
			case 5:
				Send(arrow('A'));
				return 0;
			case 6:
				Send(arrow('B'));
				return 0;
			case 7:
				Send(arrow('C'));
				return 0;
			case 8:
				Send(arrow('D'));
				return 0;
			case 9:
				Send(isCtrl ? "\b" : "\x7f");
				return 0;
			case 10:
			case 11:
				// Outside full-screen programs the view scrolls its own scroll-back.
				if (!alt)
					return 1;
				Send(keyCode == 10 ? "\x1b[5~" : "\x1b[6~");
				return 0;
			case 12:
				Send(ss3 + "H");
				return 0;
			case 13:
				Send(ss3 + "F");
				return 0;
			case 14:
				Send("\t");
				return 0;
			default:
				if (keyCode >= 100 && keyCode <= 111) {
					string[] function = { "\x1bOP", "\x1bOQ", "\x1bOR", "\x1bOS", "\x1b[15~", "\x1b[17~", "\x1b[18~", "\x1b[19~", "\x1b[20~", "\x1b[21~", "\x1b[23~", "\x1b[24~" };
					Send(function[keyCode - 100]);
				}
				return 0;
			}
		}

		static byte Control(byte c)
		{
			if (c >= 'a' && c <= 'z' || c >= '@' && c <= '_')
				return (byte)(c & 0x1f);
			return c switch {
				(byte)' ' or (byte)'2' => 0,
				(byte)'3' => 0x1b,
				(byte)'4' => 0x1c,
				(byte)'5' => 0x1d,
				(byte)'6' => 0x1e,
				(byte)'7' or (byte)'/' => 0x1f,
				(byte)'8' => 0x7f,
				_ => c,
			};
		}

		public byte Paste(string text)
		{
			bool bracketed;
			lock (gate)
				bracketed = emulator.BracketedPaste;
			text = text.Replace("\r\n", "\r").Replace('\n', '\r');
			Send(bracketed ? "\x1b[200~" + text + "\x1b[201~" : text);
			return 1;
		}

		/// <summary>A mouse button when the remote program asked for mouse reports; 0 when it did not (the view selects).</summary>
		public byte SendMouse(byte button, bool isUp, int column, int row)
		{
			int mode;
			bool sgr;
			lock (gate) {
				mode = emulator.MouseMode;
				sgr = emulator.MouseSgr;
			}
			if (mode == 0 || row < 0 || column < 0 || mode == 9 && isUp)
				return 0;
			int modifiers = button & 0x1c;
			if (sgr)
				Send("\x1b[<" + modifiers + ";" + (column + 1) + ";" + (row + 1) + (isUp ? "m" : "M"));
			else
				Send(new byte[] { 0x1b, (byte)'[', (byte)'M', (byte)(32 + (isUp ? 3 | modifiers : modifiers)), (byte)Math.Min(255, 33 + column), (byte)Math.Min(255, 33 + row) });
			return 1;
		}

		// Reading the lines

		public void Lock(bool all, out int headDeleteCount, out int charIndex)
		{
			lock (gate) {
				Interlocked.Exchange(ref newDataPending, 0);
				var lines = new List<Line>(emulator.Scrollback);
				var screen = emulator.Screen;
				int last = 0;
				for (int r = screen.Length - 1; r > 0; r--)
					if (Trimmed(screen[r]) > 0) {
						last = r;
						break;
					}
				for (int r = 0; r <= last; r++)
					lines.Add(screen[r]);

				int head = 0;
				if (!all && shown.Count > 0) {
					var present = new HashSet<long>();
					foreach (var line in lines)
						present.Add(line.Id);
					while (head < shown.Count && !present.Contains(shown[head].Id))
						head++;
				}
				headDeleteCount = 0;
				for (int i = 0; i < head; i++)
					headDeleteCount += shown[i].Length + 1;
				var kept = all ? new List<Shown>() : shown.GetRange(head, shown.Count - head);
				int first = 0;
				while (first < kept.Count && first < lines.Count && kept[first].Id == lines[first].Id && kept[first].Version == lines[first].Version)
					first++;
				// The view's text has no line feed after its last line: the lines handed over start with a line it already has
				// (the last one at least), so that the line feeds between old and new lines come with them.
				first = Math.Min(first, Math.Max(0, Math.Min(kept.Count, lines.Count) - 1));
				charIndex = 0;
				for (int i = 0; i < first; i++)
					charIndex += kept[i].Length + 1;

				shown = kept.GetRange(0, first);
				prepared = new List<Prepared>();
				preparedIndex = 0;
				for (int i = first; i < lines.Count; i++) {
					var p = Prepare(lines[i]);
					prepared.Add(p);
					shown.Add(new Shown { Id = lines[i].Id, Version = lines[i].Version, Length = p.Units });
				}

				// The cursor: its character index in the joined text, blanks to add after a short line, rows to add below.
				cursorBlanks = cursorRowsBelow = 0;
				if (!emulator.CursorVisible) {
					cursorIndex = -1;
					return;
				}
				int cursorLine = emulator.Scrollback.Count + emulator.Y;
				int x = emulator.X;
				if (cursorLine < lines.Count) {
					int start = 0;
					for (int i = 0; i < cursorLine; i++)
						start += shown[i].Length + 1;
					var line = lines[cursorLine];
					int cells = Trimmed(line);
					if (x < cells) {
						cursorIndex = start + Units(line.Cells, x);
					} else {
						cursorIndex = start + shown[cursorLine].Length;
						cursorBlanks = (uint)(x - cells + 1);
					}
				} else {
					int total = -1;
					foreach (var s in shown)
						total += s.Length + 1;
					cursorIndex = Math.Max(0, total);
					cursorRowsBelow = (uint)(cursorLine - (lines.Count - 1));
					cursorBlanks = (uint)(x + 1);
				}
			}
		}

		/// <summary>Cells of a line up to its last visible one (all cells when virtual line ends are off).</summary>
		int Trimmed(Line line)
		{
			var cells = line.Cells;
			if (!trimLineEnds)
				return cells.Length;
			int n = cells.Length;
			while (n > 0 && (cells[n - 1].Code == 0 || cells[n - 1].Code == ' ') && (cells[n - 1].Flags & (Emulator.UseBack | Emulator.Inverse | Emulator.Underline)) == 0)
				n--;
			return n;
		}

		static int Units(Cell[] cells, int count)
		{
			int units = 0;
			for (int i = 0; i < count; i++)
				units += cells[i].Code > 0xffff ? 2 : 1;
			return units;
		}

		Prepared Prepare(Line line)
		{
			int cells = Trimmed(line);
			var text = new StringBuilder(cells);
			var attributes = new List<byte>(cells * 3);
			for (int i = 0; i < cells; i++) {
				var cell = line.Cells[i];
				int code = cell.Code == 0 ? ' ' : cell.Code;
				string s = char.ConvertFromUtf32(code < 0x110000 && (code < 0xd800 || code > 0xdfff) ? code : '?');
				text.Append(s);
				for (int u = 0; u < s.Length; u++) {
					attributes.Add(cell.Fg);
					attributes.Add(cell.Bg);
					attributes.Add(cell.Flags);
				}
			}
			var result = new Prepared { Text = Encoding.UTF8.GetBytes(text.ToString()), Attributes = attributes.ToArray(), Units = text.Length };
			Syntax.Apply(text.ToString(), result.Attributes);
			return result;
		}

		public byte GetText(out IntPtr text, out IntPtr attributes, out int charCount, out int textSize)
		{
			FreeBuffers();
			if (preparedIndex >= prepared.Count) {
				text = attributes = IntPtr.Zero;
				charCount = textSize = 0;
				return 1;
			}
			var p = prepared[preparedIndex++];
			textBuffer = (IntPtr)NativeMemory.Alloc((nuint)p.Text.Length + 1);
			Marshal.Copy(p.Text, 0, textBuffer, p.Text.Length);
			((byte*)textBuffer)[p.Text.Length] = 0;
			attributeBuffer = (IntPtr)NativeMemory.Alloc((nuint)Math.Max(1, p.Attributes.Length));
			Marshal.Copy(p.Attributes, 0, attributeBuffer, p.Attributes.Length);
			text = textBuffer;
			attributes = attributeBuffer;
			charCount = p.Units;
			textSize = p.Text.Length;
			return (byte)(preparedIndex >= prepared.Count ? 1 : 0);
		}

		public int GetCursor(out uint precedingBlanks, out uint rowsBelow)
		{
			precedingBlanks = cursorBlanks;
			rowsBelow = cursorRowsBelow;
			return cursorIndex;
		}

		public void Unlock()
		{
			FreeBuffers();
			prepared = new List<Prepared>();
		}

		void FreeBuffers()
		{
			if (textBuffer != IntPtr.Zero)
				NativeMemory.Free((void*)textBuffer);
			if (attributeBuffer != IntPtr.Zero)
				NativeMemory.Free((void*)attributeBuffer);
			textBuffer = attributeBuffer = IntPtr.Zero;
		}

		public void Release()
		{
			Callback.Silence();
			Volatile.Write(ref connection, null);
			Handles.Remove<SyntaxSearch>(SyntaxHandle);
			FreeBuffers();
		}
	}

	/// <summary>Words and patterns shown in their own colours (SyntaxColoring): colours go to the high nibbles of the
	/// cell's colour bytes with the USE_SYNTAX_COLOR flag.</summary>
	sealed class SyntaxSearch
	{
		sealed class Word
		{
			public Regex Pattern;
			public byte Text, Back;
			public bool Underlined;
		}

		readonly List<Word> words = new List<Word>();

		public void Add(string word, byte text, byte back, bool underlined, bool complete, bool caseSensitive, bool isRegex)
		{
			if (string.IsNullOrEmpty(word))
				return;
			string pattern = isRegex ? word : Regex.Escape(word);
			if (complete)
				pattern = @"(?<!\w)(?:" + pattern + @")(?!\w)";
			Regex regex;
			try {
				regex = new Regex(pattern, caseSensitive ? RegexOptions.None : RegexOptions.IgnoreCase, TimeSpan.FromMilliseconds(50));
			} catch (ArgumentException) {
				return;
			}
			lock (words)
				words.Add(new Word { Pattern = regex, Text = text, Back = back, Underlined = underlined });
		}

		public void Apply(string line, byte[] attributes)
		{
			lock (words) {
				foreach (var word in words) {
					try {
						for (var m = word.Pattern.Match(line); m.Success && m.Length > 0; m = m.NextMatch())
							for (int i = m.Index; i < m.Index + m.Length; i++) {
								attributes[i * 3] = (byte)(attributes[i * 3] & 0xf | word.Text << 4);
								attributes[i * 3 + 1] = (byte)(attributes[i * 3 + 1] & 0xf | word.Back << 4);
								attributes[i * 3 + 2] |= (byte)(Emulator.UseSyntax | (word.Underlined ? Emulator.SyntaxUnderline : 0));
							}
					} catch (RegexMatchTimeoutException) {
					}
				}
			}
		}
	}

	static unsafe class TerminalExports
	{
		[UnmanagedCallersOnly(EntryPoint = "TerminalNew", CallConvs = new[] { typeof(CallConvCdecl) })]
		static IntPtr New(ushort handle, IntPtr callback)
		{
			try {
				var terminal = new Terminal(new Callback(handle, callback));
				terminal.SyntaxHandle = Handles.Add(terminal.Syntax);
				return Handles.Add(terminal);
			} catch (Exception e) {
				Native.Fault(e);
				return IntPtr.Zero;
			}
		}

		[UnmanagedCallersOnly(EntryPoint = "TerminalGetSyntaxSearchContext", CallConvs = new[] { typeof(CallConvCdecl) })]
		static IntPtr GetSyntaxSearchContext(IntPtr context) => Handles.Get<Terminal>(context)?.SyntaxHandle ?? IntPtr.Zero;

		[UnmanagedCallersOnly(EntryPoint = "TerminalSetSize", CallConvs = new[] { typeof(CallConvCdecl) })]
		static byte SetSize(IntPtr context, int width, int height)
		{
			try {
				return Handles.Get<Terminal>(context)?.SetSize(width, height) ?? 0;
			} catch (Exception e) {
				Native.Fault(e);
				return 0;
			}
		}

		[UnmanagedCallersOnly(EntryPoint = "TerminalSend", CallConvs = new[] { typeof(CallConvCdecl) })]
		static byte Send(IntPtr context, IntPtr text, int textSize, byte isNumPad, byte isCtrl, int keyCode)
		{
			try {
				var terminal = Handles.Get<Terminal>(context);
				if (terminal == null)
					return 0;
				byte[] bytes = Array.Empty<byte>();
				if (text != IntPtr.Zero) {
					if (textSize < 0)
						textSize = (int)new ReadOnlySpan<byte>((void*)text, int.MaxValue).IndexOf((byte)0);
					bytes = new ReadOnlySpan<byte>((void*)text, textSize).ToArray();
				}
				return terminal.SendKey(bytes, isNumPad != 0, isCtrl != 0, keyCode);
			} catch (Exception e) {
				Native.Fault(e);
				return 0;
			}
		}

		[UnmanagedCallersOnly(EntryPoint = "TerminalSendPaste", CallConvs = new[] { typeof(CallConvCdecl) })]
		static byte SendPaste(IntPtr context, IntPtr text)
		{
			try {
				var terminal = Handles.Get<Terminal>(context);
				return terminal == null || text == IntPtr.Zero ? (byte)0 : terminal.Paste(Utf8.Read(text));
			} catch (Exception e) {
				Native.Fault(e);
				return 0;
			}
		}

		[UnmanagedCallersOnly(EntryPoint = "TerminalSendMouse", CallConvs = new[] { typeof(CallConvCdecl) })]
		static byte SendMouse(IntPtr context, byte button, byte isUp, int column, int row)
		{
			try {
				return Handles.Get<Terminal>(context)?.SendMouse(button, isUp != 0, column, row) ?? 0;
			} catch (Exception e) {
				Native.Fault(e);
				return 0;
			}
		}

		[UnmanagedCallersOnly(EntryPoint = "TerminalLockText", CallConvs = new[] { typeof(CallConvCdecl) })]
		static void LockText(IntPtr context, byte isAll, int* headDeleteCount, int* charIndex)
		{
			*headDeleteCount = 0;
			*charIndex = 0;
			try {
				var terminal = Handles.Get<Terminal>(context);
				if (terminal != null) {
					terminal.Lock(isAll != 0, out int head, out int index);
					*headDeleteCount = head;
					*charIndex = index;
				}
			} catch (Exception e) {
				Native.Fault(e);
			}
		}

		[UnmanagedCallersOnly(EntryPoint = "TerminalGetText", CallConvs = new[] { typeof(CallConvCdecl) })]
		static byte GetText(IntPtr context, IntPtr* text, IntPtr* attributes, int* charCount, int* textSize)
		{
			*text = *attributes = IntPtr.Zero;
			*charCount = *textSize = 0;
			try {
				var terminal = Handles.Get<Terminal>(context);
				if (terminal == null)
					return 1;
				byte last = terminal.GetText(out var t, out var a, out int count, out int size);
				*text = t;
				*attributes = a;
				*charCount = count;
				*textSize = size;
				return last;
			} catch (Exception e) {
				Native.Fault(e);
				return 1;
			}
		}

		[UnmanagedCallersOnly(EntryPoint = "TerminalGetCursor", CallConvs = new[] { typeof(CallConvCdecl) })]
		static int GetCursor(IntPtr context, uint* offset, uint* lineOffset)
		{
			*offset = *lineOffset = 0;
			var terminal = Handles.Get<Terminal>(context);
			if (terminal == null)
				return -1;
			int index = terminal.GetCursor(out uint blanks, out uint below);
			*offset = blanks;
			*lineOffset = below;
			return index;
		}

		[UnmanagedCallersOnly(EntryPoint = "TerminalUnlockText", CallConvs = new[] { typeof(CallConvCdecl) })]
		static void UnlockText(IntPtr context) => Handles.Get<Terminal>(context)?.Unlock();

		[UnmanagedCallersOnly(EntryPoint = "TerminalRelease", CallConvs = new[] { typeof(CallConvCdecl) })]
		static void Release(IntPtr context)
		{
			try {
				Handles.Remove<Terminal>(context)?.Release();
			} catch (Exception e) {
				Native.Fault(e);
			}
		}

		[UnmanagedCallersOnly(EntryPoint = "SyntaxSearchAddWord", CallConvs = new[] { typeof(CallConvCdecl) })]
		static void SyntaxSearchAddWord(IntPtr context, IntPtr word, byte textColor, byte backColor, byte isUnderlined, byte isComplete, byte isCaseSensitive, byte isRegex)
		{
			try {
				Handles.Get<SyntaxSearch>(context)?.Add(Utf8.Read(word), textColor, backColor, isUnderlined != 0, isComplete != 0, isCaseSensitive != 0, isRegex != 0);
			} catch (Exception e) {
				Native.Fault(e);
			}
		}
	}
}

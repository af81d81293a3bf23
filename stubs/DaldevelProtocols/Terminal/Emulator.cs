// The terminal engine behind the Terminal* exports: an xterm-compatible VT100/VT220 emulator (ECMA-48 parser, main and
// alternate screens, scroll region, scroll-back, SGR attributes kept as the 3-byte cells that VT100Terminal reads, DEC
// modes, replies to status requests). Not thread-safe: the Terminal that owns it serializes every call.
using System;
using System.Collections.Generic;
using System.Text;

namespace DaldevelProtocols
{
	struct Cell
	{
		/// <summary>Unicode code point; 0 is an erased cell (shown as a blank).</summary>
		public int Code;
		public byte Fg;
		public byte Bg;
		public byte Flags;
	}

	sealed class Line
	{
		public long Id;
		public long Version;
		public Cell[] Cells;
		public bool Wrapped;
	}

	sealed class Emulator
	{
		// Cell flags: the TerminalAttributeFlag bits that VT100Terminal reads.
		public const byte Bold = 1, Underline = 2, Blink = 4, Inverse = 8, SyntaxUnderline = 16, UseText = 32, UseBack = 64, UseSyntax = 128;

		enum State { Ground, Escape, EscapeIntermediate, Csi, Osc, OscEscape, Str, StrEscape }

		struct Saved
		{
			public int X, Y;
			public Cell Pen;
			public bool Origin, WrapNext;
			public bool G0Graphics, G1Graphics, ShiftOut;
		}

		static long nextId;

		public int Columns { get; private set; } = 80;
		public int Rows { get; private set; } = 24;
		public int ScrollbackMax { get; set; } = 2000;

		public readonly List<Line> Scrollback = new List<Line>();
		Line[] main, alt;
		public Line[] Screen => AltScreen ? alt : main;
		public int X, Y;
		bool wrapNext;
		Cell pen;
		int top, bottom;
		bool[] tabs;
		Saved savedMain, savedAlt;
		bool g0Graphics, g1Graphics, shiftOut;

		public bool AltScreen { get; private set; }
		public bool CursorVisible { get; private set; } = true;
		public bool AppCursorKeys, AppKeypad, NewLineMode, BracketedPaste, MouseSgr;
		public int MouseMode;
		bool autoWrap = true, originMode, insertMode;

		State state;
		readonly StringBuilder parameters = new StringBuilder();
		readonly StringBuilder intermediates = new StringBuilder();
		char privateMarker;
		int lastPrinted = ' ';
		readonly Decoder decoder = new UTF8Encoding(false).GetDecoder();
		char highSurrogate;
		long version;

		/// <summary>Bytes to send back to the remote side (answers to status requests).</summary>
		public Action<string> Reply;
		public Action Bell;
		public Action<bool> AltScreenChanged;
		public Action<bool> CursorVisibilityChanged;

		public Emulator()
		{
			main = NewScreen(Rows);
			alt = NewScreen(Rows);
			top = 0;
			bottom = Rows - 1;
			ResetTabs();
		}

		Line[] NewScreen(int rows)
		{
			var screen = new Line[rows];
			for (int i = 0; i < rows; i++)
				screen[i] = NewLine(default);
			return screen;
		}

		Line NewLine(Cell blank)
		{
			var line = new Line { Id = ++nextId, Version = ++version, Cells = new Cell[Columns] };
			if (blank.Bg != 0 || blank.Flags != 0)
				Array.Fill(line.Cells, blank);
			return line;
		}

		/// <summary>An erased cell: blank with the current background (xterm's background colour erase).</summary>
		Cell Blank => new Cell { Bg = pen.Bg, Flags = (byte)(pen.Flags & UseBack) };

		void Touch(Line line) => line.Version = ++version;

		void Touch(int row) => Touch(Screen[row]);

		void ResetTabs()
		{
			tabs = new bool[Columns];
			for (int i = 8; i < Columns; i += 8)
				tabs[i] = true;
		}

		// Input

		public void Feed(byte[] data, int offset, int count)
		{
			var chars = new char[decoder.GetCharCount(data, offset, count)];
			int n = decoder.GetChars(data, offset, count, chars, 0);
			for (int i = 0; i < n; i++)
				Process(chars[i]);
		}

		public void Feed(string text)
		{
			foreach (char c in text)
				Process(c);
		}

		void Process(char c)
		{
			if (char.IsHighSurrogate(c)) {
				highSurrogate = c;
				return;
			}
			int code = c;
			if (char.IsLowSurrogate(c) && highSurrogate != 0)
				code = char.ConvertToUtf32(highSurrogate, c);
			highSurrogate = '\0';

			switch (state) {
			case State.Osc:
				if (code == 7 || code == 0x9c)
					state = State.Ground;
				else if (code == 0x1b)
					state = State.OscEscape;
				return;
			case State.OscEscape:
			case State.StrEscape:
				// ESC \ ends the string; ESC and anything else starts an escape sequence.
				state = State.Ground;
				if (code != '\\') {
					state = State.Escape;
					intermediates.Clear();
					if (code != 0x1b)
						Process(c);
				}
				return;
			case State.Str:
				if (code == 0x1b)
					state = State.StrEscape;
				else if (code == 0x9c)
					state = State.Ground;
				return;
			}

			if (code < 0x20 || code == 0x7f) {
				Control(code);
				return;
			}
			if (code == 0x9b) {
				StartCsi();
				return;
			}

			switch (state) {
			case State.Ground:
				if (code >= 0x80 && code < 0xa0)
					return;
				Print(code);
				break;
			case State.Escape:
				Escape(code);
				break;
			case State.EscapeIntermediate:
				EscapeIntermediate(code);
				break;
			case State.Csi:
				if (code >= 0x30 && code <= 0x3f) {
					if (parameters.Length == 0 && intermediates.Length == 0 && (code == '?' || code == '>' || code == '<' || code == '='))
						privateMarker = (char)code;
					else
						parameters.Append((char)code);
				} else if (code >= 0x20 && code <= 0x2f)
					intermediates.Append((char)code);
				else {
					state = State.Ground;
					if (code >= 0x40 && code <= 0x7e)
						Csi((char)code);
				}
				break;
			}
		}

		void Control(int code)
		{
			switch (code) {
			case 0x07:
				Bell?.Invoke();
				break;
			case 0x08:
				if (X > 0)
					X--;
				wrapNext = false;
				break;
			case 0x09:
				Tab(1);
				break;
			case 0x0a:
			case 0x0b:
			case 0x0c:
				LineFeed();
				if (NewLineMode)
					X = 0;
				break;
			case 0x0d:
				X = 0;
				wrapNext = false;
				break;
			case 0x0e:
				shiftOut = true;
				break;
			case 0x0f:
				shiftOut = false;
				break;
			case 0x18:
			case 0x1a:
				state = State.Ground;
				break;
			case 0x1b:
				state = State.Escape;
				intermediates.Clear();
				break;
			}
		}

		void StartCsi()
		{
			state = State.Csi;
			parameters.Clear();
			intermediates.Clear();
			privateMarker = '\0';
		}

		void Escape(int code)
		{
			state = State.Ground;
			switch (code) {
			case '[':
				StartCsi();
				break;
			case ']':
				state = State.Osc;
				break;
			case 'P':
			case 'X':
			case '^':
			case '_':
				state = State.Str;
				break;
			case '7':
				SaveCursor();
				break;
			case '8':
				RestoreCursor();
				break;
			case 'D':
				LineFeed();
				break;
			case 'E':
				LineFeed();
				X = 0;
				break;
			case 'H':
				tabs[X] = true;
				break;
			case 'M':
				ReverseIndex();
				break;
			case 'c':
				Reset();
				break;
			case '=':
				AppKeypad = true;
				break;
			case '>':
				AppKeypad = false;
				break;
			default:
				if (code >= 0x20 && code <= 0x2f) {
					intermediates.Append((char)code);
					state = State.EscapeIntermediate;
				}
				break;
			}
		}

		void EscapeIntermediate(int code)
		{
			if (code >= 0x20 && code <= 0x2f) {
				intermediates.Append((char)code);
				return;
			}
			state = State.Ground;
			string i = intermediates.ToString();
			if (i == "(")
				g0Graphics = code == '0';
			else if (i == ")")
				g1Graphics = code == '0';
			else if (i == "#" && code == '8') {
				// DECALN: fills the screen with E.
				for (int r = 0; r < Rows; r++) {
					Array.Fill(Screen[r].Cells, new Cell { Code = 'E' });
					Touch(r);
				}
			}
		}

		// Output of characters

		static readonly string Graphics = "◆▒␉␌␍␊°±␤␋┘┐┌└┼⎺⎻─⎼⎽├┤┴┬│≤≥π≠£·";

		void Print(int code)
		{
			if ((shiftOut ? g1Graphics : g0Graphics) && code >= 0x60 && code <= 0x7e)
				code = Graphics[code - 0x60];
			if (wrapNext) {
				if (autoWrap) {
					Screen[Y].Wrapped = true;
					X = 0;
					LineFeed();
				}
				wrapNext = false;
			}
			var line = Screen[Y];
			if (insertMode && X < Columns - 1)
				Array.Copy(line.Cells, X, line.Cells, X + 1, Columns - X - 1);
			var cell = pen;
			cell.Code = code;
			line.Cells[X] = cell;
			Touch(line);
			lastPrinted = code;
			if (X == Columns - 1)
				wrapNext = true;
			else
				X++;
		}

		void Tab(int count)
		{
			for (; count > 0 && X < Columns - 1; count--) {
				X++;
				while (X < Columns - 1 && !tabs[X])
					X++;
			}
		}

		public void LineFeed()
		{
			wrapNext = false;
			if (Y == bottom)
				ScrollUp(top, bottom, 1);
			else if (Y < Rows - 1)
				Y++;
		}

		void ReverseIndex()
		{
			wrapNext = false;
			if (Y == top)
				ScrollDown(top, bottom, 1);
			else if (Y > 0)
				Y--;
		}

		/// <summary>Lines leaving the top of the whole main screen go to the scroll-back.</summary>
		void ScrollUp(int from, int to, int count)
		{
			var screen = Screen;
			count = Math.Min(count, to - from + 1);
			for (int n = 0; n < count; n++) {
				var gone = screen[from];
				Array.Copy(screen, from + 1, screen, from, to - from);
				screen[to] = NewLine(Blank);
				if (!AltScreen && from == 0) {
					Scrollback.Add(gone);
					if (Scrollback.Count > ScrollbackMax)
						Scrollback.RemoveRange(0, Scrollback.Count - ScrollbackMax);
				}
			}
			for (int r = from; r <= to; r++)
				Touch(r);
		}

		void ScrollDown(int from, int to, int count)
		{
			var screen = Screen;
			count = Math.Min(count, to - from + 1);
			for (int n = 0; n < count; n++) {
				Array.Copy(screen, from, screen, from + 1, to - from);
				screen[from] = NewLine(Blank);
			}
			for (int r = from; r <= to; r++)
				Touch(r);
		}

		void EraseCells(int row, int from, int to)
		{
			var line = Screen[row];
			from = Math.Max(0, from);
			to = Math.Min(Columns, to);
			for (int i = from; i < to; i++)
				line.Cells[i] = Blank;
			if (to >= Columns)
				line.Wrapped = false;
			Touch(line);
		}

		// Control sequences

		List<int> Params()
		{
			var list = new List<int>();
			foreach (var part in parameters.ToString().Split(';', ':'))
				list.Add(int.TryParse(part, out int v) ? v : -1);
			return list;
		}

		static int P(List<int> p, int index, int fallback) => index < p.Count && p[index] > 0 ? p[index] : fallback;

		void Csi(char final)
		{
			var p = Params();
			int n = P(p, 0, 1);
			if (privateMarker == '?') {
				if (final == 'h' || final == 'l')
					foreach (int mode in p)
						DecMode(mode, final == 'h');
				return;
			}
			if (privateMarker == '>') {
				if (final == 'c')
					Reply?.Invoke("\x1b[>0;10;0c");
				return;
			}
			if (privateMarker != '\0')
				return;
			if (intermediates.Length > 0) {
				if (intermediates.ToString() == "!" && final == 'p')
					SoftReset();
				return;
			}
			wrapNext = final == 'm' ? wrapNext : false;
			switch (final) {
			case '@': {
				var line = Screen[Y];
				n = Math.Min(n, Columns - X);
				Array.Copy(line.Cells, X, line.Cells, X + n, Columns - X - n);
				for (int i = X; i < X + n; i++)
					line.Cells[i] = Blank;
				Touch(line);
				break;
			}
			case 'A':
				Y = Math.Max(Y < top ? 0 : top, Y - n);
				break;
			case 'B':
			case 'e':
				Y = Math.Min(Y > bottom ? Rows - 1 : bottom, Y + n);
				break;
			case 'C':
			case 'a':
				X = Math.Min(Columns - 1, X + n);
				break;
			case 'D':
				X = Math.Max(0, X - n);
				break;
			case 'E':
				Y = Math.Min(Y > bottom ? Rows - 1 : bottom, Y + n);
				X = 0;
				break;
			case 'F':
				Y = Math.Max(Y < top ? 0 : top, Y - n);
				X = 0;
				break;
			case 'G':
			case '`':
				X = Math.Clamp(n - 1, 0, Columns - 1);
				break;
			case 'H':
			case 'f':
				MoveTo(P(p, 0, 1) - 1, P(p, 1, 1) - 1);
				break;
			case 'I':
				Tab(n);
				break;
			case 'J':
				EraseDisplay(p.Count > 0 ? Math.Max(0, p[0]) : 0);
				break;
			case 'K': {
				int mode = p.Count > 0 ? Math.Max(0, p[0]) : 0;
				if (mode == 0)
					EraseCells(Y, X, Columns);
				else if (mode == 1)
					EraseCells(Y, 0, X + 1);
				else
					EraseCells(Y, 0, Columns);
				break;
			}
			case 'L':
				if (Y >= top && Y <= bottom) {
					ScrollDown(Y, bottom, n);
					X = 0;
				}
				break;
			case 'M':
				if (Y >= top && Y <= bottom) {
					ScrollUpRegion(Y, bottom, n);
					X = 0;
				}
				break;
			case 'P': {
				var line = Screen[Y];
				n = Math.Min(n, Columns - X);
				Array.Copy(line.Cells, X + n, line.Cells, X, Columns - X - n);
				for (int i = Columns - n; i < Columns; i++)
					line.Cells[i] = Blank;
				Touch(line);
				break;
			}
			case 'S':
				ScrollUp(top, bottom, n);
				break;
			case 'T':
				ScrollDown(top, bottom, n);
				break;
			case 'X':
				EraseCells(Y, X, X + n);
				break;
			case 'Z':
				for (; n > 0 && X > 0; n--) {
					X--;
					while (X > 0 && !tabs[X])
						X--;
				}
				break;
			case 'b':
				for (int i = 0; i < Math.Min(n, 65535); i++)
					Print(lastPrinted);
				break;
			case 'c':
				if (P(p, 0, 0) == 0)
					Reply?.Invoke("\x1b[?1;2c");
				break;
			case 'd':
				MoveTo(n - 1, X);
				break;
			case 'g':
				if (P(p, 0, 0) == 3)
					Array.Clear(tabs);
				else
					tabs[X] = false;
				break;
			case 'h':
			case 'l':
				foreach (int mode in p)
					if (mode == 4)
						insertMode = final == 'h';
					else if (mode == 20)
						NewLineMode = final == 'h';
				break;
			case 'm':
				Sgr(p);
				break;
			case 'n':
				if (P(p, 0, 0) == 5)
					Reply?.Invoke("\x1b[0n");
				else if (P(p, 0, 0) == 6)
					Reply?.Invoke("\x1b[" + (Y - (originMode ? top : 0) + 1) + ";" + (X + 1) + "R");
				break;
			case 'r': {
				int t = P(p, 0, 1) - 1, b = P(p, 1, Rows) - 1;
				if (t < b && b < Rows) {
					top = t;
					bottom = b;
					MoveTo(0, 0);
				}
				break;
			}
			case 's':
				SaveCursor();
				break;
			case 'u':
				RestoreCursor();
				break;
			}
		}

		/// <summary>Deleting lines inside the scroll region never feeds the scroll-back.</summary>
		void ScrollUpRegion(int from, int to, int count)
		{
			var screen = Screen;
			count = Math.Min(count, to - from + 1);
			for (int k = 0; k < count; k++) {
				Array.Copy(screen, from + 1, screen, from, to - from);
				screen[to] = NewLine(Blank);
			}
			for (int r = from; r <= to; r++)
				Touch(r);
		}

		void MoveTo(int row, int column)
		{
			if (originMode)
				row = Math.Clamp(row + top, top, bottom);
			Y = Math.Clamp(row, 0, Rows - 1);
			X = Math.Clamp(column, 0, Columns - 1);
			wrapNext = false;
		}

		void EraseDisplay(int mode)
		{
			switch (mode) {
			case 0:
				EraseCells(Y, X, Columns);
				for (int r = Y + 1; r < Rows; r++)
					EraseCells(r, 0, Columns);
				break;
			case 1:
				for (int r = 0; r < Y; r++)
					EraseCells(r, 0, Columns);
				EraseCells(Y, 0, X + 1);
				break;
			case 2:
				for (int r = 0; r < Rows; r++)
					EraseCells(r, 0, Columns);
				break;
			case 3:
				Scrollback.Clear();
				break;
			}
		}

		void DecMode(int mode, bool on)
		{
			switch (mode) {
			case 1:
				AppCursorKeys = on;
				break;
			case 6:
				originMode = on;
				MoveTo(0, 0);
				break;
			case 7:
				autoWrap = on;
				break;
			case 25:
				if (CursorVisible != on) {
					CursorVisible = on;
					CursorVisibilityChanged?.Invoke(on);
				}
				break;
			case 9:
			case 1000:
			case 1002:
			case 1003:
				MouseMode = on ? mode : 0;
				break;
			case 1006:
				MouseSgr = on;
				break;
			case 2004:
				BracketedPaste = on;
				break;
			case 1048:
				if (on)
					SaveCursor();
				else
					RestoreCursor();
				break;
			case 47:
			case 1047:
			case 1049:
				if (on == AltScreen)
					break;
				if (on) {
					if (mode == 1049)
						SaveCursor();
					alt = NewScreen(Rows);
					AltScreen = true;
				} else {
					AltScreen = false;
					if (mode == 1049)
						RestoreCursor();
					for (int r = 0; r < Rows; r++)
						Touch(r);
				}
				AltScreenChanged?.Invoke(on);
				break;
			}
		}

		void Sgr(List<int> p)
		{
			if (p.Count == 0)
				p.Add(0);
			for (int i = 0; i < p.Count; i++) {
				int v = Math.Max(0, p[i]);
				switch (v) {
				case 0:
					pen = default;
					break;
				case 1:
					pen.Flags |= Bold;
					break;
				case 4:
					pen.Flags |= Underline;
					break;
				case 5:
				case 6:
					pen.Flags |= Blink;
					break;
				case 7:
					pen.Flags |= Inverse;
					break;
				case 21:
				case 22:
					pen.Flags &= unchecked((byte)~Bold);
					break;
				case 24:
					pen.Flags &= unchecked((byte)~Underline);
					break;
				case 25:
					pen.Flags &= unchecked((byte)~Blink);
					break;
				case 27:
					pen.Flags &= unchecked((byte)~Inverse);
					break;
				case 39:
					pen.Fg = 0;
					pen.Flags &= unchecked((byte)~UseText);
					break;
				case 49:
					pen.Bg = 0;
					pen.Flags &= unchecked((byte)~UseBack);
					break;
				case 38:
				case 48: {
					int color = -1;
					if (i + 2 < p.Count && p[i + 1] == 5) {
						color = Nearest256(Math.Max(0, p[i + 2]));
						i += 2;
					} else if (i + 4 < p.Count && p[i + 1] == 2) {
						color = NearestRgb(Math.Max(0, p[i + 2]), Math.Max(0, p[i + 3]), Math.Max(0, p[i + 4]));
						i += 4;
					}
					if (color >= 0)
						SetColor(v == 38, color);
					break;
				}
				default:
					if (v >= 30 && v <= 37)
						SetColor(true, v - 30);
					else if (v >= 40 && v <= 47)
						SetColor(false, v - 40);
					else if (v >= 90 && v <= 97)
						SetColor(true, v - 90 + 8);
					else if (v >= 100 && v <= 107)
						SetColor(false, v - 100 + 8);
					break;
				}
			}
		}

		void SetColor(bool text, int color)
		{
			if (text) {
				pen.Fg = (byte)color;
				pen.Flags |= UseText;
			} else {
				pen.Bg = (byte)color;
				pen.Flags |= UseBack;
			}
		}

		static readonly int[][] Palette = {
			new[] { 0, 0, 0 }, new[] { 187, 0, 0 }, new[] { 0, 187, 0 }, new[] { 187, 187, 0 }, new[] { 0, 0, 187 }, new[] { 187, 0, 187 },
			new[] { 0, 187, 187 }, new[] { 187, 187, 187 }, new[] { 85, 85, 85 }, new[] { 255, 0, 0 }, new[] { 0, 255, 0 },
			new[] { 255, 255, 0 }, new[] { 0, 0, 255 }, new[] { 255, 0, 255 }, new[] { 0, 255, 255 }, new[] { 255, 255, 255 },
		};

		/// <summary>The 16-colour palette entry nearest to an xterm 256-colour index.</summary>
		static int Nearest256(int index)
		{
			if (index < 16)
				return index;
			if (index < 232) {
				int i = index - 16;
				int[] level = { 0, 95, 135, 175, 215, 255 };
				return NearestRgb(level[i / 36 % 6], level[i / 6 % 6], level[i % 6]);
			}
			int grey = 8 + (Math.Min(index, 255) - 232) * 10;
			return NearestRgb(grey, grey, grey);
		}

		static int NearestRgb(int r, int g, int b)
		{
			int best = 0, bestDistance = int.MaxValue;
			for (int i = 0; i < 16; i++) {
				int dr = r - Palette[i][0], dg = g - Palette[i][1], db = b - Palette[i][2];
				int d = dr * dr + dg * dg + db * db;
				if (d < bestDistance) {
					best = i;
					bestDistance = d;
				}
			}
			return best;
		}

		void SaveCursor()
		{
			var s = new Saved { X = X, Y = Y, Pen = pen, Origin = originMode, WrapNext = wrapNext, G0Graphics = g0Graphics, G1Graphics = g1Graphics, ShiftOut = shiftOut };
			if (AltScreen)
				savedAlt = s;
			else
				savedMain = s;
		}

		void RestoreCursor()
		{
			var s = AltScreen ? savedAlt : savedMain;
			X = Math.Min(s.X, Columns - 1);
			Y = Math.Min(s.Y, Rows - 1);
			pen = s.Pen;
			originMode = s.Origin;
			wrapNext = s.WrapNext;
			g0Graphics = s.G0Graphics;
			g1Graphics = s.G1Graphics;
			shiftOut = s.ShiftOut;
		}

		void SoftReset()
		{
			pen = default;
			top = 0;
			bottom = Rows - 1;
			originMode = insertMode = AppCursorKeys = AppKeypad = false;
			autoWrap = true;
			g0Graphics = g1Graphics = shiftOut = false;
			if (!CursorVisible) {
				CursorVisible = true;
				CursorVisibilityChanged?.Invoke(true);
			}
		}

		public void Reset()
		{
			if (AltScreen)
				DecMode(1049, false);
			SoftReset();
			NewLineMode = BracketedPaste = MouseSgr = false;
			MouseMode = 0;
			main = NewScreen(Rows);
			alt = NewScreen(Rows);
			Scrollback.Clear();
			X = Y = 0;
			wrapNext = false;
			savedMain = savedAlt = default;
			ResetTabs();
		}

		/// <summary>New size: lines keep their text (cut or padded); when the screen gets shorter, lines above the cursor
		/// go to the scroll-back.</summary>
		public void Resize(int columns, int rows)
		{
			columns = Math.Max(1, columns);
			rows = Math.Max(1, rows);
			if (columns == Columns && rows == Rows)
				return;
			main = Fit(main, columns, rows, !AltScreen, true);
			alt = Fit(alt, columns, rows, AltScreen, false);
			Columns = columns;
			Rows = rows;
			top = 0;
			bottom = rows - 1;
			X = Math.Min(X, columns - 1);
			Y = Math.Min(Y, rows - 1);
			wrapNext = false;
			ResetTabs();
		}

		Line[] Fit(Line[] screen, int columns, int rows, bool followCursor, bool toScrollback)
		{
			var lines = new List<Line>(screen);
			int cursor = followCursor ? Y : 0;
			// Rows below the cursor go first, then rows from the top (into the scroll-back).
			while (lines.Count > rows && lines.Count - 1 > cursor)
				lines.RemoveAt(lines.Count - 1);
			while (lines.Count > rows) {
				if (toScrollback) {
					Scrollback.Add(lines[0]);
					if (Scrollback.Count > ScrollbackMax)
						Scrollback.RemoveRange(0, Scrollback.Count - ScrollbackMax);
				}
				lines.RemoveAt(0);
				if (followCursor && Y > 0)
					Y--;
			}
			foreach (var line in lines) {
				var cells = line.Cells;
				Array.Resize(ref cells, columns);
				line.Cells = cells;
				Touch(line);
			}
			int old = Columns;
			Columns = columns;
			while (lines.Count < rows)
				lines.Add(NewLine(default));
			Columns = old;
			return lines.ToArray();
		}
	}
}

/*
 * Names terminal keys as numeric codes and text attributes as single-bit flags packed into one
 * byte. Key codes skip 4, and the function keys start at 100, so Fn is 99 + n.
 */
namespace Daldevel.Protocols
{
	public enum TerminalKeys
	{
		TERMINAL_KEY_NORMAL = 0,
		TERMINAL_KEY_DELETE = 1,
		TERMINAL_KEY_ESCAPE = 2,
		TERMINAL_KEY_ENTER = 3,
		TERMINAL_KEY_UP = 5,
		TERMINAL_KEY_DOWN = 6,
		TERMINAL_KEY_RIGHT = 7,
		TERMINAL_KEY_LEFT = 8,
		TERMINAL_KEY_BACKSPACE = 9,
		TERMINAL_KEY_PAGEUP = 10,
		TERMINAL_KEY_PAGEDOWN = 11,
		TERMINAL_KEY_HOME = 12,
		TERMINAL_KEY_END = 13,
		TERMINAL_KEY_TAB = 14,
		TERMINAL_KEY_F1 = 100,
		TERMINAL_KEY_F2 = 101,
		TERMINAL_KEY_F3 = 102,
		TERMINAL_KEY_F4 = 103,
		TERMINAL_KEY_F5 = 104,
		TERMINAL_KEY_F6 = 105,
		TERMINAL_KEY_F7 = 106,
		TERMINAL_KEY_F8 = 107,
		TERMINAL_KEY_F9 = 108,
		TERMINAL_KEY_F10 = 109,
		TERMINAL_KEY_F11 = 110,
		TERMINAL_KEY_F12 = 111,
	}

	/// <summary>
	/// Each of the eight bits is used exactly once, so flags combine with bitwise OR: BOLD |
	/// UNDERLINE gives 3, and all eight together give 255.
	/// </summary>
	public static class TerminalAttributeFlag
	{
		public const byte BLINK = 4;
		public const byte BOLD = 1;
		public const byte INVERSE = 8;
		public const byte SYNTAX_UNDERLINE = 16;
		public const byte UNDERLINE = 2;
		public const byte USE_BACK_COLOR = 64;
		public const byte USE_SYNTAX_COLOR = 128;
		public const byte USE_TEXT_COLOR = 32;
	}
}

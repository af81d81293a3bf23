/*
 * Four integer constants, 0 to 3, naming terminal attributes.
 */
namespace Daldevel.Protocols
{
	public static class TerminalAttribute
	{
		public const int TEXT_COLOR = 0;
		public const int BACK_COLOR = 1;
		public const int FLAGS = 2;
		public const int SIZE = 3;
	}
}

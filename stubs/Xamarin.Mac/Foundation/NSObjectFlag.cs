// Stand-in for Foundation's NSObjectFlag: the marker passed to NSObject's "do not initialise" constructor.
namespace Foundation
{
	public sealed class NSObjectFlag
	{
		public static readonly NSObjectFlag Empty = null;

		NSObjectFlag()
		{
		}
	}
}

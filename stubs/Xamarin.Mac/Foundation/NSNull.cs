// Stand-in for Foundation's NSNull: the null placeholder inside collections.
namespace Foundation
{
	public class NSNull : NSObject
	{
		public static readonly NSNull Null = new NSNull();

		NSNull()
		{
		}

		public override string Description => "<null>";
	}
}

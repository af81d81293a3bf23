// Stand-in for CoreGraphics' CGImageAlphaInfo: where a bitmap keeps its alpha.
namespace CoreGraphics
{
	public enum CGImageAlphaInfo : uint
	{
		None = 0,
		PremultipliedLast = 1,
		PremultipliedFirst = 2,
		Last = 3,
		First = 4,
		NoneSkipLast = 5,
		NoneSkipFirst = 6,
		Only = 7,
	}
}

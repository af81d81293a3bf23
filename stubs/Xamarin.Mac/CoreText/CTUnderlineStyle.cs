// Stand-in for CoreText's CTUnderlineStyle: underline styles.
namespace CoreText
{
	public enum CTUnderlineStyle
	{
		None = 0,
		Single = 1,
		Thick = 2,
		Double = 9,
	}
}

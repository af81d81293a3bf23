// Stand-in for AppKit's NSBezelStyle: the look of a button's border.
namespace AppKit
{
	public enum NSBezelStyle : ulong
	{
		Rounded = 1,
		RegularSquare = 2,
		Disclosure = 5,
		ShadowlessSquare = 6,
		Circular = 7,
		TexturedSquare = 8,
		HelpButton = 9,
		SmallSquare = 10,
		TexturedRounded = 11,
		RoundRect = 12,
		Recessed = 13,
		RoundedDisclosure = 14,
		Inline = 15,
	}
}

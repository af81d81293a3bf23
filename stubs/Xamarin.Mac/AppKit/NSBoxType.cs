// Stand-in for AppKit's NSBoxType: the kind of a box.
namespace AppKit
{
	public enum NSBoxType : ulong
	{
		NSBoxPrimary = 0,
		NSBoxSecondary = 1,
		NSBoxSeparator = 2,
		NSBoxOldStyle = 3,
		NSBoxCustom = 4,
	}
}

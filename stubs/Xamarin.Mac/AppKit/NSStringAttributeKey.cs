// Stand-in for AppKit's NSStringAttributeKey: the attribute names of attributed strings.
using Foundation;

namespace AppKit
{
	public static class NSStringAttributeKey
	{
		public static readonly NSString Font = new NSString("NSFont");
		public static readonly NSString ForegroundColor = new NSString("NSColor");
		public static readonly NSString BackgroundColor = new NSString("NSBackgroundColor");
		public static readonly NSString ParagraphStyle = new NSString("NSParagraphStyle");
		public static readonly NSString UnderlineStyle = new NSString("NSUnderline");
		public static readonly NSString Link = new NSString("NSLink");
		public static readonly NSString UnderlineColor = new NSString("NSUnderlineColor");
		public static readonly NSString StrikethroughStyle = new NSString("NSStrikethrough");
		public static readonly NSString KerningAdjustment = new NSString("NSKern");
	}
}

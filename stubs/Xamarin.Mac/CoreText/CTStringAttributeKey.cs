// Stand-in for CoreText's CTStringAttributeKey: Core Text attribute names of attributed strings.
using Foundation;

namespace CoreText
{
	public static class CTStringAttributeKey
	{
		public static readonly NSString Font = new NSString("NSFont");
		public static readonly NSString ForegroundColor = new NSString("CTForegroundColor");
		public static readonly NSString UnderlineStyle = new NSString("NSUnderline");
		public static readonly NSString UnderlineColor = new NSString("CTUnderlineColor");
		public static readonly NSString KerningAdjustment = new NSString("NSKern");
		public static readonly NSString ParagraphStyle = new NSString("NSParagraphStyle");
	}
}

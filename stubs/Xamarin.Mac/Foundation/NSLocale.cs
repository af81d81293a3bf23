// Stand-in for Foundation's NSLocale: a locale identifier.
using System;

namespace Foundation
{
	public class NSLocale : NSObject
	{
		public NSLocale(IntPtr handle) : base(handle)
		{
			Identifier = "en_US";
		}

		public NSLocale(string identifier)
		{
			Identifier = identifier;
		}

		public static NSLocale CurrentLocale => new NSLocale(System.Globalization.CultureInfo.CurrentCulture.Name.Replace('-', '_'));

		public static NSLocale SystemLocale => new NSLocale(string.Empty);

		public virtual string Identifier { get; }

		public virtual string LocaleIdentifier => Identifier;

		public override string Description => Identifier;
	}
}

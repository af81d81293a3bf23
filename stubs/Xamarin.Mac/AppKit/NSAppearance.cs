// Stand-in for AppKit's NSAppearance: a named appearance (Aqua, VibrantDark, ...).
using System;
using Foundation;

namespace AppKit
{
	public class NSAppearance : NSObject
	{
		public static readonly NSString NameAqua = new NSString("NSAppearanceNameAqua");
		public static readonly NSString NameDarkAqua = new NSString("NSAppearanceNameDarkAqua");
		public static readonly NSString NameVibrantLight = new NSString("NSAppearanceNameVibrantLight");
		public static readonly NSString NameVibrantDark = new NSString("NSAppearanceNameVibrantDark");

		public NSAppearance(IntPtr handle) : base(handle)
		{
		}

		NSAppearance(string name)
		{
			Name = name;
		}

		public virtual string Name { get; }

		public static NSAppearance GetAppearance(NSString name) => name == null ? null : new NSAppearance(name.ToString());

		public static NSAppearance CurrentAppearance { get; set; } = new NSAppearance(NameAqua);

		public virtual string FindBestMatch(string[] appearances) => Array.IndexOf(appearances, Name) >= 0 ? Name : null;

		public override bool Equals(object obj) => obj is NSAppearance a && a.Name == Name;

		public override int GetHashCode() => Name?.GetHashCode() ?? 0;

		public override string Description => Name;
	}
}

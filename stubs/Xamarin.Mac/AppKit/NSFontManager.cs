// Stand-in for AppKit's NSFontManager: converts a font to its bold or plain form.
using System;
using Foundation;

namespace AppKit
{
	public class NSFontManager : NSObject
	{
		static readonly NSFontManager shared = new NSFontManager();

		public NSFontManager()
		{
		}

		public NSFontManager(IntPtr handle) : base(handle)
		{
		}

		public static NSFontManager SharedFontManager => shared;

		public virtual NSFont ConvertFont(NSFont fontObj, NSFontTraitMask trait)
		{
			if (fontObj == null)
				return null;
			if (trait.HasFlag(NSFontTraitMask.Bold))
				return new NSFont(fontObj.FontName, fontObj.PointSize, true);
			if (trait.HasFlag(NSFontTraitMask.Unbold))
				return new NSFont(fontObj.FontName, fontObj.PointSize, false);
			return fontObj;
		}

		public virtual NSFont ConvertFont(NSFont fontObj, nfloat size) => fontObj == null ? null : new NSFont(fontObj.FontName, size, fontObj.Bold);
	}
}

// Stand-in for AppKit's NSFont: a font name, size and bold trait (no glyphs).
using System;
using Foundation;

namespace AppKit
{
	public class NSFont : NSObject
	{
		public NSFont(IntPtr handle) : base(handle)
		{
			FontName = ".AppleSystemUIFont";
			PointSize = 13;
		}

		internal NSFont(string name, nfloat size, bool bold = false)
		{
			FontName = name;
			PointSize = size == 0 ? 13 : size;
			Bold = bold;
		}

		public virtual string FontName { get; }

		public virtual string FamilyName => FontName;

		public virtual string DisplayName => FontName;

		public virtual nfloat PointSize { get; }

		internal bool Bold { get; }

		public virtual bool IsFixedPitch => FontName.Contains("Menlo") || FontName.Contains("Mono") || FontName.Contains("Courier");

		public virtual nfloat Ascender => PointSize * 0.8f;

		public virtual nfloat Descender => -PointSize * 0.2f;

		public virtual nfloat LeftExtent => 0;

		public virtual nfloat CapHeight => PointSize * 0.7f;

		public virtual nfloat XHeight => PointSize * 0.5f;

		public static NSFont FromFontName(string fontName, nfloat fontSize) => fontName == null ? null : new NSFont(fontName, fontSize);

		public static NSFont SystemFontOfSize(nfloat fontSize) => new NSFont(".AppleSystemUIFont", fontSize);

		public static NSFont BoldSystemFontOfSize(nfloat fontSize) => new NSFont(".AppleSystemUIFont", fontSize, true);

		public static NSFont LabelFontOfSize(nfloat fontSize) => new NSFont(".AppleSystemUIFont", fontSize);

		public static NSFont UserFontOfSize(nfloat fontSize) => new NSFont("Helvetica", fontSize);

		public static NSFont UserFixedPitchFontOfSize(nfloat fontSize) => new NSFont("Menlo-Regular", fontSize);

		public static NSFont MonospacedSystemFont(nfloat fontSize, nfloat weight) => new NSFont("Menlo-Regular", fontSize);

		public static nfloat SystemFontSize => 13;

		/// <summary>The advance of a glyph: 0.6 of the size (the usual width of a fixed-pitch glyph; nothing is drawn here).</summary>
		public virtual CoreGraphics.CGSize AdvancementForGlyph(uint glyph) => new CoreGraphics.CGSize(PointSize * 0.6f, 0);

		public static nfloat SmallSystemFontSize => 11;

		public override string Description => FontName + " " + PointSize + "pt" + (Bold ? " bold" : string.Empty);

		public override bool Equals(object obj) => obj is NSFont f && f.FontName == FontName && f.PointSize == PointSize && f.Bold == Bold;

		public override int GetHashCode() => HashCode.Combine(FontName, PointSize, Bold);
	}
}

// Stand-in for AppKit's NSLayoutManager: links a text view to its text storage; line heights come from the font size.
using System;
using Foundation;

namespace AppKit
{
	public class NSLayoutManager : NSObject
	{
		public NSLayoutManager()
		{
		}

		public NSLayoutManager(IntPtr handle) : base(handle)
		{
		}

		public virtual NSTextStorage TextStorage { get; set; }

		/// <summary>The usual line height for a font: 1.2 times its size, rounded up.</summary>
		public virtual nfloat DefaultLineHeightForFont(NSFont theFont) => (nfloat)Math.Ceiling((double)(theFont?.PointSize ?? 13) * 1.2);
	}
}

// Stand-in for AppKit's NSParagraphStyle: paragraph layout settings (kept, never used for drawing).
using System;
using Foundation;

namespace AppKit
{
	public class NSParagraphStyle : NSObject
	{
		public NSParagraphStyle()
		{
		}

		public NSParagraphStyle(IntPtr handle) : base(handle)
		{
		}

		public static NSParagraphStyle DefaultParagraphStyle => new NSParagraphStyle();

		public virtual NSTextAlignment Alignment { get; set; } = NSTextAlignment.Natural;

		public virtual NSLineBreakMode LineBreakMode { get; set; }

		public virtual nfloat ParagraphSpacing { get; set; }

		public virtual nfloat LineSpacing { get; set; }

		protected override NSObject CopyWithZone(IntPtr zone) => new NSParagraphStyle { Alignment = Alignment, LineBreakMode = LineBreakMode, ParagraphSpacing = ParagraphSpacing, LineSpacing = LineSpacing };
	}
}

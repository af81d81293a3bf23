// Stand-in for AppKit's NSMutableParagraphStyle: a paragraph style whose settings can be changed or copied from another.
using System;
using Foundation;

namespace AppKit
{
	public class NSMutableParagraphStyle : NSParagraphStyle
	{
		public NSMutableParagraphStyle()
		{
		}

		public NSMutableParagraphStyle(IntPtr handle) : base(handle)
		{
		}

		public virtual void SetParagraphStyle(NSParagraphStyle obj)
		{
			Alignment = obj.Alignment;
			LineBreakMode = obj.LineBreakMode;
			ParagraphSpacing = obj.ParagraphSpacing;
			LineSpacing = obj.LineSpacing;
		}
	}
}

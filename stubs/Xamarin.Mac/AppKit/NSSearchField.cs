// Stand-in for AppKit's NSSearchField: a text field for search strings.
using System;
using CoreGraphics;
using Foundation;

namespace AppKit
{
	[Register("NSSearchField", true)]
	public class NSSearchField : NSTextField
	{
		public NSSearchField()
		{
		}

		public NSSearchField(IntPtr handle) : base(handle)
		{
		}

		public NSSearchField(NSCoder coder) : base(coder)
		{
		}

		public NSSearchField(CGRect frameRect) : base(frameRect)
		{
		}

		public new virtual INSSearchFieldDelegate Delegate { get => base.Delegate as INSSearchFieldDelegate; set => base.Delegate = value; }

		public virtual bool SendsSearchStringImmediately { get; set; }

		public virtual bool SendsWholeSearchString { get; set; }

		public virtual string[] RecentSearches { get; set; } = Array.Empty<string>();
	}
}

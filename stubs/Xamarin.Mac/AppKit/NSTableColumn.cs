// Stand-in for AppKit's NSTableColumn: a column's identifier, title and width (and the values bound to it).
using System;
using Foundation;

namespace AppKit
{
	[Register("NSTableColumn", true)]
	public class NSTableColumn : NSObject
	{
		public NSTableColumn()
		{
		}

		public NSTableColumn(IntPtr handle) : base(handle)
		{
		}

		public NSTableColumn(string identifier)
		{
			Identifier = identifier;
		}

		public virtual string Identifier { get; set; }

		public virtual string Title { get; set; } = string.Empty;

		public virtual nfloat Width { get; set; } = 100;

		public virtual nfloat MinWidth { get; set; }

		public virtual nfloat MaxWidth { get; set; } = float.MaxValue;

		public virtual bool Hidden { get; set; }

		public virtual bool Editable { get; set; } = true;

		public virtual NSTableView TableView { get; internal set; }

		public virtual NSCell DataCell { get; set; }

		public virtual NSCell HeaderCell { get; set; }

		/// <summary>The column's values, one per row, when its "value" binding is set (e.g. arrangedObjects.name).</summary>
		internal NSObject Value { get; set; }
	}
}

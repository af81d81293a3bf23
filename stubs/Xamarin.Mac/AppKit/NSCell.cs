// Stand-in for AppKit's NSCell: holds a control's value and look (its control reads and writes through it).
using System;
using System.Globalization;
using Foundation;
using ObjCRuntime;

namespace AppKit
{
	[Register("NSCell", true)]
	public class NSCell : NSObject
	{
		string stringValue = string.Empty;

		public NSCell()
		{
		}

		public NSCell(IntPtr handle) : base(handle)
		{
		}

		public NSCell(NSCoder coder) : base(coder)
		{
		}

		public NSCell(string aString)
		{
			stringValue = aString ?? string.Empty;
		}

		public NSCell(NSImage image)
		{
			Image = image;
		}

		public virtual string StringValue {
			get => stringValue;
			set => stringValue = value ?? string.Empty;
		}

		public virtual NSObject ObjectValue {
			get => new NSString(StringValue);
			set => StringValue = value?.ToString();
		}

		public virtual NSAttributedString AttributedStringValue {
			get => new NSAttributedString(StringValue);
			set => StringValue = value?.Value;
		}

		public virtual int IntValue {
			get => int.TryParse(StringValue, NumberStyles.Integer, CultureInfo.InvariantCulture, out var v) ? v : (int)DoubleValue;
			set => StringValue = value.ToString(CultureInfo.InvariantCulture);
		}

		public virtual double DoubleValue {
			get => double.TryParse(StringValue, NumberStyles.Float, CultureInfo.InvariantCulture, out var v) ? v : 0;
			set => StringValue = value.ToString(CultureInfo.InvariantCulture);
		}

		public virtual float FloatValue {
			get => (float)DoubleValue;
			set => DoubleValue = value;
		}

		public virtual string Title {
			get => StringValue;
			set => StringValue = value;
		}

		public virtual NSCellStateValue State { get; set; }

		public virtual bool Enabled { get; set; } = true;

		public virtual bool Editable { get; set; }

		public virtual bool Selectable { get; set; }

		public virtual bool Bordered { get; set; }

		public virtual bool Bezeled { get; set; }

		public virtual bool Highlighted { get; set; }

		public virtual bool Continuous { get; set; }

		public virtual bool Scrollable { get; set; }

		public virtual bool Wraps { get; set; }

		public virtual bool UsesSingleLineMode { get; set; }

		public virtual NSFont Font { get; set; } = NSFont.SystemFontOfSize(13);

		public virtual NSImage Image { get; set; }

		public virtual nint Tag { get; set; }

		public virtual NSTextAlignment Alignment { get; set; } = NSTextAlignment.Natural;

		public virtual NSLineBreakMode LineBreakMode { get; set; }

		public virtual NSObject RepresentedObject { get; set; }

		public virtual string Identifier { get; set; }

		public virtual NSView ControlView { get; set; }

		public virtual NSObject Target { get; set; }

		public virtual Selector Action { get; set; }

		public virtual NSMenu Menu { get; set; }

		public override string Description => StringValue;
	}
}

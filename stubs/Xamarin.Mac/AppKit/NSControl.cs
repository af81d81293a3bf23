// Stand-in for AppKit's NSControl: value and state kept in its cell; a click sends the Activated event (Xamarin's way) or else the target/action through NSApplication.SendAction.
using System;
using CoreGraphics;
using Foundation;
using ObjCRuntime;

namespace AppKit
{
	[Register("NSControl", true)]
	public class NSControl : NSView
	{
		NSCell cell;

		public NSControl()
		{
		}

		public NSControl(IntPtr handle) : base(handle)
		{
		}

		public NSControl(NSCoder coder) : base(coder)
		{
		}

		protected NSControl(NSObjectFlag t) : base(t)
		{
		}

		public NSControl(CGRect frameRect) : base(frameRect)
		{
		}

		/// <summary>The kind of cell this control keeps its value in.</summary>
		internal virtual NSCell CreateCell() => new NSActionCell();

		public virtual NSCell Cell {
			get {
				if (cell == null) {
					cell = CreateCell();
					cell.ControlView = this;
				}
				return cell;
			}
			set {
				cell = value;
				if (cell != null)
					cell.ControlView = this;
			}
		}

		public virtual string StringValue { get => Cell.StringValue; set => Cell.StringValue = value; }

		public virtual NSObject ObjectValue { get => Cell.ObjectValue; set => Cell.ObjectValue = value; }

		public virtual NSAttributedString AttributedStringValue { get => Cell.AttributedStringValue; set => Cell.AttributedStringValue = value; }

		public virtual int IntValue { get => Cell.IntValue; set => Cell.IntValue = value; }

		public virtual nint NIntValue { get => Cell.IntValue; set => Cell.IntValue = (int)value; }

		public virtual double DoubleValue { get => Cell.DoubleValue; set => Cell.DoubleValue = value; }

		public virtual float FloatValue { get => Cell.FloatValue; set => Cell.FloatValue = value; }

		public virtual bool Enabled { get => Cell.Enabled; set => Cell.Enabled = value; }

		public virtual NSFont Font { get => Cell.Font; set => Cell.Font = value; }

		public virtual NSTextAlignment Alignment { get => Cell.Alignment; set => Cell.Alignment = value; }

		public virtual NSLineBreakMode LineBreakMode { get => Cell.LineBreakMode; set => Cell.LineBreakMode = value; }

		public virtual bool Highlighted { get => Cell.Highlighted; set => Cell.Highlighted = value; }

		public virtual bool Continuous { get => Cell.Continuous; set => Cell.Continuous = value; }

		public virtual bool UsesSingleLineMode { get => Cell.UsesSingleLineMode; set => Cell.UsesSingleLineMode = value; }

		public new virtual nint Tag { get => Cell.Tag; set => Cell.Tag = value; }

		public virtual NSObject Target { get => Cell.Target; set => Cell.Target = value; }

		public virtual Selector Action { get => Cell.Action; set => Cell.Action = value; }

		public virtual void SizeToFit()
		{
		}

		// Actions

		EventHandler activated;

		/// <summary>Raised when the control is clicked (or Return pressed in a text field). As in Xamarin.Mac, a control
		/// with Activated handlers sends them instead of its target/action.</summary>
		public event EventHandler Activated {
			add => activated += value;
			remove => activated -= value;
		}

		/// <summary>Clicks the control: does nothing when disabled; otherwise sends its action.</summary>
		public virtual void PerformClick(NSObject sender)
		{
			if (!Enabled)
				return;
			SendActivated();
		}

		/// <summary>Sends the control's action: the Activated handlers if any, else the target/action.</summary>
		internal void SendActivated()
		{
			var handlers = activated;
			if (handlers != null)
				handlers(this, EventArgs.Empty);
			else if (Action != null)
				SendAction(Action, Target);
		}

		public virtual bool SendAction(Selector theAction, NSObject theTarget)
			=> theAction != null && NSApplication.SharedApplication.SendAction(theAction, theTarget, this);

		public override string Description => GetType().Name + " \"" + StringValue + "\"";
	}
}

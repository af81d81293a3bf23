// Stand-in for AppKit's NSResponder: the event-handling base; unhandled events go to the next responder.
using System;
using Foundation;

namespace AppKit
{
	public class NSResponder : NSObject
	{
		public NSResponder()
		{
		}

		public NSResponder(IntPtr handle) : base(handle)
		{
		}

		public NSResponder(NSCoder coder) : base(coder)
		{
		}

		protected NSResponder(NSObjectFlag t) : base(t)
		{
		}

		public virtual NSResponder NextResponder { get; set; }

		public virtual NSMenu Menu { get; set; }

		public virtual bool AcceptsFirstResponder() => false;

		public virtual bool BecomeFirstResponder() => true;

		public virtual bool ResignFirstResponder() => true;

		public virtual void MouseDown(NSEvent theEvent) => NextResponder?.MouseDown(theEvent);

		public virtual void MouseUp(NSEvent theEvent) => NextResponder?.MouseUp(theEvent);

		public virtual void MouseDragged(NSEvent theEvent) => NextResponder?.MouseDragged(theEvent);

		public virtual void MouseMoved(NSEvent theEvent) => NextResponder?.MouseMoved(theEvent);

		public virtual void MouseEntered(NSEvent theEvent) => NextResponder?.MouseEntered(theEvent);

		public virtual void MouseExited(NSEvent theEvent) => NextResponder?.MouseExited(theEvent);

		public virtual void RightMouseDown(NSEvent theEvent) => NextResponder?.RightMouseDown(theEvent);

		public virtual void RightMouseUp(NSEvent theEvent) => NextResponder?.RightMouseUp(theEvent);

		public virtual void OtherMouseDown(NSEvent theEvent) => NextResponder?.OtherMouseDown(theEvent);

		public virtual void ScrollWheel(NSEvent theEvent) => NextResponder?.ScrollWheel(theEvent);

		/// <summary>A key went down; RUNTIME's text screen sends typed keys here to the window's first responder.</summary>
		public virtual void KeyDown(NSEvent theEvent) => NextResponder?.KeyDown(theEvent);

		public virtual void KeyUp(NSEvent theEvent) => NextResponder?.KeyUp(theEvent);

		public virtual void FlagsChanged(NSEvent theEvent) => NextResponder?.FlagsChanged(theEvent);

		public virtual bool PerformKeyEquivalent(NSEvent theEvent) => false;

		public virtual void InterpretKeyEvents(NSEvent[] eventArray)
		{
		}
	}
}

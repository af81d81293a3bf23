// Stand-in for AppKit's NSEvent: a mouse, key or scroll event; `new NSEvent()` is a plain click, KeyEvent/ForKey make key events.
using System;
using CoreGraphics;
using Foundation;

namespace AppKit
{
	public class NSEvent : NSObject
	{
		public NSEvent()
		{
			Type = NSEventType.LeftMouseDown;
			ClickCount = 1;
		}

		public NSEvent(IntPtr handle) : base(handle)
		{
		}

		public NSEvent(NSCoder coder) : base(coder)
		{
		}

		public virtual NSEventType Type { get; private set; }

		public virtual NSEventModifierMask ModifierFlags { get; private set; }

		public virtual string Characters { get; private set; }

		public virtual string CharactersIgnoringModifiers { get; private set; }

		public virtual ushort KeyCode { get; private set; }

		public virtual bool IsARepeat { get; private set; }

		public virtual CGPoint LocationInWindow { get; private set; }

		public virtual nint ClickCount { get; private set; }

		public virtual nint ButtonNumber { get; private set; }

		public virtual nfloat DeltaX { get; private set; }

		public virtual nfloat DeltaY { get; private set; }

		public virtual nfloat ScrollingDeltaX => DeltaX;

		public virtual nfloat ScrollingDeltaY => DeltaY;

		public virtual bool HasPreciseScrollingDeltas { get; private set; }

		public virtual double Timestamp { get; private set; }

		public virtual nint WindowNumber { get; private set; }

		public virtual NSWindow Window { get; private set; }

		public static CGPoint CurrentMouseLocation => CGPoint.Empty;

		public static NSEventModifierMask CurrentModifierFlags => 0;

		public static NSEvent KeyEvent(NSEventType type, CGPoint location, NSEventModifierMask flags, double time, nint wunum, NSGraphicsContext context, string keys, string ukeys, bool isARepeat, ushort code)
			=> new NSEvent {
				Type = type, LocationInWindow = location, ModifierFlags = flags, Timestamp = time, WindowNumber = wunum,
				Characters = keys, CharactersIgnoringModifiers = ukeys, IsARepeat = isARepeat, KeyCode = code, ClickCount = 0,
			};

		public static NSEvent MouseEvent(NSEventType type, CGPoint location, NSEventModifierMask flags, double time, nint wunum, NSGraphicsContext context, nint eNum, nint cCount, float pressure)
			=> new NSEvent { Type = type, LocationInWindow = location, ModifierFlags = flags, Timestamp = time, WindowNumber = wunum, ClickCount = cCount };

		/// <summary>A key-down event for typed characters (what the text screen's `type` command sends).</summary>
		public static NSEvent ForKey(string characters, string charactersIgnoringModifiers, ushort keyCode, NSEventModifierMask modifiers)
			=> KeyEvent(NSEventType.KeyDown, CGPoint.Empty, modifiers, 0, 0, null, characters, charactersIgnoringModifiers ?? characters, false, keyCode);

		/// <summary>A scroll-wheel event.</summary>
		public static NSEvent ForScroll(nfloat deltaX, nfloat deltaY, bool precise)
			=> new NSEvent { Type = NSEventType.ScrollWheel, DeltaX = deltaX, DeltaY = deltaY, HasPreciseScrollingDeltas = precise, ClickCount = 0 };

		public override string Description => Type + (Characters != null ? " '" + Characters + "'" : string.Empty);
	}
}

// Stand-in for AppKit's NSWindow: keeps frame, content view/controller, title, first responder and visibility; showing and closing go to the text screen (StandIn.TextScreen) and drive the view controllers' appear/disappear calls.
using System;
using System.Collections.Generic;
using System.Linq;
using CoreGraphics;
using Foundation;

namespace AppKit
{
	[Register("NSWindow", true)]
	public class NSWindow : NSResponder
	{
		static readonly object listGate = new object();
		static readonly List<NSWindow> openWindows = new List<NSWindow>();

		public static readonly NSString WillCloseNotification = new NSString("NSWindowWillCloseNotification");
		public static readonly NSString DidResizeNotification = new NSString("NSWindowDidResizeNotification");
		public static readonly NSString DidBecomeKeyNotification = new NSString("NSWindowDidBecomeKeyNotification");
		public static readonly NSString DidResignKeyNotification = new NSString("NSWindowDidResignKeyNotification");

		CGRect frame = new CGRect(0, 0, 480, 360);
		NSView contentView;
		NSViewController contentViewController;
		NSResponder firstResponder;
		readonly Dictionary<NSWindowButton, NSButton> standardButtons = new Dictionary<NSWindowButton, NSButton>();

		public NSWindow()
		{
		}

		public NSWindow(IntPtr handle) : base(handle)
		{
		}

		public NSWindow(NSCoder coder) : base(coder)
		{
		}

		protected NSWindow(NSObjectFlag t) : base(t)
		{
		}

		public NSWindow(CGRect contentRect, NSWindowStyle aStyle, NSBackingStore bufferingType, bool deferCreation)
		{
			frame = contentRect;
			StyleMask = aStyle;
		}

		public NSWindow(CGRect contentRect, NSWindowStyle aStyle, NSBackingStore bufferingType, bool deferCreation, NSScreen screen)
			: this(contentRect, aStyle, bufferingType, deferCreation)
		{
		}

		/// <summary>The windows on screen, in the order they were shown.</summary>
		internal static NSWindow[] OpenWindows {
			get {
				lock (listGate)
					return openWindows.ToArray();
			}
		}

		/// <summary>The key window (the one that takes typed keys), or null.</summary>
		internal static NSWindow CurrentKeyWindow { get; private set; }

		// Events (raised together with the delegate's methods)

		public event EventHandler WillClose;
		public event EventHandler DidResize;
		public event EventHandler DidMove;
		public event EventHandler DidBecomeKey;
		public event EventHandler DidResignKey;

		public virtual NSWindowDelegate Delegate { get; set; }

		/// <summary>Asked before a close from the title bar (PerformClose); false keeps the window open.</summary>
		public NSObjectPredicate WindowShouldClose { get; set; }

		public virtual NSWindowController WindowController { get; set; }

		public override NSResponder NextResponder {
			get => base.NextResponder ?? WindowController;
			set => base.NextResponder = value;
		}

		// Content

		public virtual NSView ContentView {
			get => contentView;
			set {
				if (contentView == value)
					return;
				var old = contentView;
				contentView = null;
				if (old != null) {
					old.HostWindow = null;
					old.MovedToWindow(null, this);
				}
				if (value != null) {
					value.RemoveFromSuperview();
					value.HostWindow = this;
					contentView = value;
					value.Frame = new CGRect(0, 0, frame.Width, frame.Height);
					value.MovedToWindow(this);
				}
			}
		}

		public virtual NSViewController ContentViewController {
			get => contentViewController;
			set {
				contentViewController = value;
				if (value == null) {
					ContentView = null;
					return;
				}
				var view = value.View;
				if (view != null && view.Frame.Width > 0 && view.Frame.Height > 0)
					SetContentSize(view.Frame.Size);
				ContentView = view;
			}
		}

		// Geometry

		public virtual CGRect Frame => frame;

		public virtual void SetFrame(CGRect frameRect, bool display)
		{
			var old = frame;
			frame = frameRect;
			if (old.Size != frameRect.Size) {
				contentView?.SetFrameSize(frameRect.Size);
				Notify(DidResize, DidResizeNotification, d => d.DidResize(Notification(DidResizeNotification)));
			}
			if (old.Location != frameRect.Location)
				DidMove?.Invoke(this, EventArgs.Empty);
		}

		public virtual void SetFrame(CGRect frameRect, bool display, bool animate) => SetFrame(frameRect, display);

		public virtual void SetFrameOrigin(CGPoint aPoint) => SetFrame(new CGRect(aPoint, frame.Size), true);

		public virtual void SetFrameTopLeftPoint(CGPoint aPoint) => SetFrame(new CGRect(aPoint.X, aPoint.Y - frame.Height, frame.Width, frame.Height), true);

		public virtual void SetContentSize(CGSize aSize) => SetFrame(new CGRect(frame.Location, aSize), true);

		public virtual CGRect ContentRectFor(CGRect frameRect) => frameRect;

		public virtual CGRect FrameRectFor(CGRect contentRect) => contentRect;

		public virtual void Center()
		{
			var screen = (Screen ?? NSScreen.MainScreen).VisibleFrame;
			SetFrameOrigin(new CGPoint(screen.X + (screen.Width - frame.Width) / 2, screen.Y + (screen.Height - frame.Height) / 2));
		}

		public virtual CGSize MinSize { get; set; }

		public virtual CGSize MaxSize { get; set; } = new CGSize(float.MaxValue, float.MaxValue);

		public virtual CGSize ContentMinSize { get; set; }

		/// <summary>The frame on screen; setting it moves and sizes the window.</summary>
		public virtual CGRect AccessibilityFrame { get => frame; set => SetFrame(value, true); }

		public virtual NSScreen Screen => NSScreen.MainScreen;

		public virtual nfloat BackingScaleFactor => 1;

		// Look

		public virtual string Title { get; set; } = string.Empty;

		public virtual NSWindowStyle StyleMask { get; set; } = NSWindowStyle.Titled | NSWindowStyle.Closable | NSWindowStyle.Miniaturizable | NSWindowStyle.Resizable;

		public virtual NSWindowTitleVisibility TitleVisibility { get; set; }

		public virtual bool TitlebarAppearsTransparent { get; set; }

		public virtual NSWindowCollectionBehavior CollectionBehavior { get; set; }

		public virtual NSAppearance Appearance { get; set; }

		public virtual NSAppearance EffectiveAppearance => Appearance ?? NSAppearance.CurrentAppearance;

		public virtual void SetAppearance(NSAppearance appearance) => Appearance = appearance;

		public virtual NSColor BackgroundColor { get; set; }

		public virtual bool IsOpaque { get; set; } = true;

		public virtual bool HasShadow { get; set; } = true;

		public virtual nfloat AlphaValue { get; set; } = 1;

		public virtual bool ReleasedWhenClosed { get; set; } = true;

		public virtual bool MovableByWindowBackground { get; set; }

		public virtual nint Level { get; set; }

		public virtual NSToolbar Toolbar { get; set; }

		public virtual NSView InitialFirstResponder { get; set; }

		public virtual NSButton StandardWindowButton(NSWindowButton b)
		{
			if (!standardButtons.TryGetValue(b, out var button))
				standardButtons[b] = button = new NSButton();
			return button;
		}

		// First responder and key window

		public virtual NSResponder FirstResponder => firstResponder ?? this;

		public virtual bool MakeFirstResponder(NSResponder aResponder)
		{
			var current = FirstResponder;
			if (current == aResponder)
				return true;
			// As AppKit: a view that does not take the keyboard is refused.
			if (aResponder is NSView view && !view.AcceptsFirstResponder())
				return false;
			if (current != this && !current.ResignFirstResponder())
				return false;
			firstResponder = null;
			if (aResponder != null && aResponder != this && aResponder.BecomeFirstResponder())
				firstResponder = aResponder;
			return aResponder == null || firstResponder == aResponder || aResponder == this;
		}

		public override bool AcceptsFirstResponder() => true;

		public virtual bool IsKeyWindow => CurrentKeyWindow == this;

		public virtual bool IsMainWindow => CurrentKeyWindow == this;

		public virtual bool CanBecomeKeyWindow => true;

		public virtual void MakeKeyWindow()
		{
			var previous = CurrentKeyWindow;
			if (previous == this)
				return;
			CurrentKeyWindow = this;
			previous?.Notify(previous.DidResignKey, DidResignKeyNotification, d => d.DidResignKey(previous.Notification(DidResignKeyNotification)));
			Notify(DidBecomeKey, DidBecomeKeyNotification, d => d.DidBecomeKey(Notification(DidBecomeKeyNotification)));
		}

		public virtual void MakeMainWindow()
		{
		}

		// Showing and closing

		public virtual bool IsVisible { get; private set; }

		public virtual bool IsMiniaturized { get; private set; }

		public virtual bool IsZoomed { get; private set; }

		public virtual bool IsSheet { get; internal set; }

		public virtual NSWindow SheetParent { get; internal set; }

		public virtual NSWindow AttachedSheet { get; internal set; }

		public virtual void MakeKeyAndOrderFront(NSObject sender) => Show(true);

		public virtual void OrderFront(NSObject sender) => Show(false);

		public virtual void OrderFrontRegardless() => Show(false);

		public virtual void OrderWindow(NSWindowOrderingMode place, nint relativeTo)
		{
			if (place == NSWindowOrderingMode.Out)
				OrderOut(null);
			else
				Show(false);
		}

		/// <summary>Shows the window: its view controllers appear and the text screen prints it.</summary>
		internal void Show(bool makeKey)
		{
			if (!IsVisible) {
				IsVisible = true;
				lock (listGate) {
					openWindows.Remove(this);
					openWindows.Add(this);
				}
				if (firstResponder == null) {
					var initial = InitialFirstResponder ?? contentView?.SelfAndDescendants().FirstOrDefault(v => !v.IsHiddenOrHasHiddenAncestor && v.CanBecomeKeyView);
					if (initial != null)
						MakeFirstResponder(initial);
				}
				var views = contentView?.SelfAndDescendants().ToList() ?? new List<NSView>();
				NSViewController.Appear(views, () => StandIn.TextScreen.WindowShown(this));
			}
			if (makeKey)
				MakeKeyWindow();
		}

		public virtual void Close()
		{
			if (!IsVisible)
				return;
			Notify(WillClose, WillCloseNotification, d => d.WillClose(Notification(WillCloseNotification)));
			Hide();
		}

		public virtual void PerformClose(NSObject sender)
		{
			if (Delegate != null && !Delegate.WindowShouldClose(this) || WindowShouldClose != null && !WindowShouldClose(this))
				return;
			Close();
		}

		public virtual void OrderOut(NSObject sender) => Close();

		void Hide()
		{
			if (!IsVisible)
				return;
			var views = contentView?.SelfAndDescendants().ToList() ?? new List<NSView>();
			NSViewController.Disappear(views, () => {
				IsVisible = false;
				lock (listGate)
					openWindows.Remove(this);
				StandIn.TextScreen.WindowClosed(this);
			});
			if (CurrentKeyWindow == this) {
				CurrentKeyWindow = null;
				Notify(DidResignKey, DidResignKeyNotification, d => d.DidResignKey(Notification(DidResignKeyNotification)));
				OpenWindows.LastOrDefault()?.MakeKeyWindow();
			}
		}

		public virtual void Miniaturize(NSObject sender) => IsMiniaturized = true;

		public virtual void Deminiaturize(NSObject sender) => IsMiniaturized = false;

		public virtual void Zoom(NSObject sender) => IsZoomed = !IsZoomed;

		public virtual void ToggleFullScreen(NSObject sender) => IsZoomed = !IsZoomed;

		public virtual void Display()
		{
		}

		public virtual void Update()
		{
		}

		NSNotification Notification(NSString name) => new NSNotification(name, this, null);

		void Notify(EventHandler handler, NSString name, Action<NSWindowDelegate> toDelegate)
		{
			handler?.Invoke(this, EventArgs.Empty);
			if (Delegate != null)
				toDelegate(Delegate);
			NSNotificationCenter.DefaultCenter.PostNotificationName(name, this);
		}

		public override string Description => GetType().Name + " \"" + Title + "\"";
	}
}

// Stand-in for AppKit's NSView: keeps its frame, bounds, subviews, superview and window; draws nothing.
using System;
using System.Collections.Generic;
using System.Linq;
using CoreAnimation;
using CoreGraphics;
using Foundation;

namespace AppKit
{
	[Register("NSView", true)]
	public class NSView : NSResponder, INSDraggingDestination
	{
		CGRect frame;
		CGPoint boundsOrigin;
		readonly List<NSView> subviews = new List<NSView>();
		readonly List<NSLayoutConstraint> constraints = new List<NSLayoutConstraint>();
		readonly List<NSTrackingArea> trackingAreas = new List<NSTrackingArea>();
		NSResponder nextResponder;
		CALayer layer;
		bool wantsLayer;

		/// <summary>The window whose content view this is (only set on a content view).</summary>
		internal NSWindow HostWindow;

		/// <summary>The view controller whose view this is.</summary>
		internal NSViewController ViewController;

		public NSView()
		{
		}

		public NSView(IntPtr handle) : base(handle)
		{
		}

		public NSView(NSCoder coder) : base(coder)
		{
		}

		protected NSView(NSObjectFlag t) : base(t)
		{
		}

		public NSView(CGRect frameRect)
		{
			frame = frameRect;
		}

		// Geometry

		public virtual CGRect Frame {
			get => frame;
			set {
				SetFrameOrigin(value.Location);
				SetFrameSize(value.Size);
			}
		}

		public virtual CGRect Bounds {
			get => new CGRect(boundsOrigin, frame.Size);
			set {
				boundsOrigin = value.Location;
				if (value.Size != frame.Size)
					SetFrameSize(value.Size);
			}
		}

		public virtual void SetFrameOrigin(CGPoint newOrigin)
		{
			frame.Location = newOrigin;
		}

		public virtual void SetFrameSize(CGSize newSize)
		{
			var oldSize = frame.Size;
			frame.Size = newSize;
			if (AutoresizesSubviews && oldSize != newSize)
				ResizeSubviewsWithOldSize(oldSize);
		}

		public virtual void SetBoundsOrigin(CGPoint newOrigin)
		{
			boundsOrigin = newOrigin;
		}

		public virtual void ResizeSubviewsWithOldSize(CGSize oldSize)
		{
			foreach (var view in subviews.ToArray())
				view.ResizeWithOldSuperviewSize(oldSize);
		}

		/// <summary>Applies the autoresizing mask after the superview's size changed.</summary>
		public virtual void ResizeWithOldSuperviewSize(CGSize oldSize)
		{
			if (Superview == null || AutoresizingMask == NSViewResizingMask.NotSizable)
				return;
			var newSize = Superview.Frame.Size;
			nfloat dx = newSize.Width - oldSize.Width, dy = newSize.Height - oldSize.Height;
			var f = frame;
			Share(AutoresizingMask, NSViewResizingMask.MinXMargin, NSViewResizingMask.WidthSizable, NSViewResizingMask.MaxXMargin, dx, ref f, true);
			Share(AutoresizingMask, NSViewResizingMask.MinYMargin, NSViewResizingMask.HeightSizable, NSViewResizingMask.MaxYMargin, dy, ref f, false);
			Frame = f;
		}

		static void Share(NSViewResizingMask mask, NSViewResizingMask min, NSViewResizingMask size, NSViewResizingMask max, nfloat delta, ref CGRect f, bool horizontal)
		{
			int parts = (mask.HasFlag(min) ? 1 : 0) + (mask.HasFlag(size) ? 1 : 0) + (mask.HasFlag(max) ? 1 : 0);
			if (parts == 0 || delta == 0)
				return;
			nfloat share = delta / parts;
			if (mask.HasFlag(min)) {
				if (horizontal) f.X += share; else f.Y += share;
			}
			if (mask.HasFlag(size)) {
				if (horizontal) f.Width += share; else f.Height += share;
			}
		}

		public virtual bool IsFlipped => false;

		public virtual CGRect VisibleRect() => Bounds;

		public virtual CGRect AccessibilityFrame {
			get => ConvertRectToView(Bounds, null) is var r && Window != null ? new CGRect(r.X + Window.Frame.X, r.Y + Window.Frame.Y, r.Width, r.Height) : ConvertRectToView(Bounds, null);
			set { }
		}

		/// <summary>Position of this view's bounds origin in the coordinates of its window's content.</summary>
		CGPoint OriginInWindow()
		{
			nfloat x = 0, y = 0;
			for (var v = this; v != null; v = v.Superview) {
				x += v.frame.X - v.boundsOrigin.X;
				y += v.frame.Y - v.boundsOrigin.Y;
				if (v.HostWindow != null)
					break;
			}
			return new CGPoint(x, y);
		}

		public virtual CGPoint ConvertPointToView(CGPoint point, NSView view)
		{
			var from = OriginInWindow();
			var to = view?.OriginInWindow() ?? CGPoint.Empty;
			return new CGPoint(point.X + from.X - to.X, point.Y + from.Y - to.Y);
		}

		public virtual CGPoint ConvertPointFromView(CGPoint point, NSView view)
		{
			var from = view?.OriginInWindow() ?? CGPoint.Empty;
			var to = OriginInWindow();
			return new CGPoint(point.X + from.X - to.X, point.Y + from.Y - to.Y);
		}

		public virtual CGRect ConvertRectToView(CGRect rect, NSView view) => new CGRect(ConvertPointToView(rect.Location, view), rect.Size);

		public virtual CGRect ConvertRectFromView(CGRect rect, NSView view) => new CGRect(ConvertPointFromView(rect.Location, view), rect.Size);

		public virtual NSView HitTest(CGPoint aPoint)
		{
			if (Hidden || !frame.Contains(aPoint))
				return null;
			var local = new CGPoint(aPoint.X - frame.X + boundsOrigin.X, aPoint.Y - frame.Y + boundsOrigin.Y);
			for (int i = subviews.Count - 1; i >= 0; i--) {
				var hit = subviews[i].HitTest(local);
				if (hit != null)
					return hit;
			}
			return this;
		}

		// Hierarchy

		public virtual NSView Superview { get; private set; }

		public virtual NSView[] Subviews {
			get => subviews.ToArray();
			set {
				foreach (var view in subviews.ToArray())
					view.RemoveFromSuperview();
				foreach (var view in value ?? Array.Empty<NSView>())
					AddSubview(view);
			}
		}

		public virtual NSWindow Window {
			get {
				for (var v = this; v != null; v = v.Superview)
					if (v.HostWindow != null)
						return v.HostWindow;
				return null;
			}
		}

		public virtual void AddSubview(NSView aView)
		{
			AddSubview(aView, NSWindowOrderingMode.Above, null);
		}

		public virtual void AddSubview(NSView aView, NSWindowOrderingMode place, NSView otherView)
		{
			if (aView == null)
				throw new ArgumentNullException(nameof(aView));
			if (aView.Superview != null || aView.HostWindow != null)
				aView.Detach(aView.Window != Window || aView.Superview != this);
			else
				aView.ViewWillMoveToSuperview(this);
			int index = otherView == null ? -1 : subviews.IndexOf(otherView);
			if (index < 0)
				index = place == NSWindowOrderingMode.Below ? 0 : subviews.Count;
			else if (place == NSWindowOrderingMode.Above)
				index++;
			subviews.Insert(index, aView);
			aView.Superview = this;
			aView.ViewDidMoveToSuperview();
			DidAddSubview(aView);
			if (Window != null)
				aView.MovedToWindow(Window);
		}

		public virtual void RemoveFromSuperview()
		{
			if (Superview == null)
				return;
			Detach(true);
		}

		void Detach(bool tellWindow)
		{
			var oldWindow = Window;
			var parent = Superview;
			if (parent != null) {
				parent.WillRemoveSubview(this);
				ViewWillMoveToSuperview(null);
				parent.subviews.Remove(this);
				Superview = null;
			}
			if (HostWindow != null && HostWindow.ContentView == this)
				HostWindow.ContentView = null;
			if (parent != null)
				ViewDidMoveToSuperview();
			if (tellWindow && oldWindow != null) {
				TakeKeyboard(oldWindow);
				MovedToWindow(null, oldWindow);
			}
		}

		public virtual void ReplaceSubviewWith(NSView oldView, NSView newView)
		{
			int index = subviews.IndexOf(oldView);
			var next = index >= 0 && index + 1 < subviews.Count ? subviews[index + 1] : null;
			oldView.RemoveFromSuperview();
			if (next != null)
				AddSubview(newView, NSWindowOrderingMode.Below, next);
			else
				AddSubview(newView);
		}

		public virtual bool IsDescendantOf(NSView view)
		{
			for (var v = this; v != null; v = v.Superview)
				if (v == view)
					return true;
			return false;
		}

		public virtual NSView ViewWithTag(nint aTag)
		{
			if (Tag == aTag)
				return this;
			foreach (var view in subviews) {
				var found = view.ViewWithTag(aTag);
				if (found != null)
					return found;
			}
			return null;
		}

		public virtual void ViewWillMoveToSuperview(NSView newSuperview)
		{
		}

		public virtual void ViewDidMoveToSuperview()
		{
		}

		public virtual void ViewWillMoveToWindow(NSWindow newWindow)
		{
		}

		public virtual void ViewDidMoveToWindow()
		{
		}

		public virtual void DidAddSubview(NSView subview)
		{
		}

		public virtual void WillRemoveSubview(NSView subview)
		{
		}

		/// <summary>As AppKit: a view that leaves its window or is hidden while it (or a view inside it) has the keyboard loses it
		/// to the window.</summary>
		void TakeKeyboard(NSWindow window)
		{
			if (window?.FirstResponder is NSView responder && responder.IsDescendantOf(this))
				window.MakeFirstResponder(null);
		}

		/// <summary>Tells this subtree that it is now in <paramref name="window"/> (null: left <paramref name="oldWindow"/>);
		/// view controllers of the subtree appear or disappear if the window is on screen.</summary>
		internal void MovedToWindow(NSWindow window, NSWindow oldWindow = null)
		{
			var views = SelfAndDescendants().ToList();
			foreach (var v in views)
				v.ViewWillMoveToWindow(window);
			if (window != null)
				StandIn.TextScreen.ViewsChanged();
			if (window != null && window.IsVisible && NSViewController.Appear(views))
				StandIn.TextScreen.PageShown(window);
			if (window == null && oldWindow != null && oldWindow.IsVisible)
				NSViewController.Disappear(views);
			foreach (var v in views)
				v.ViewDidMoveToWindow();
		}

		internal IEnumerable<NSView> SelfAndDescendants()
		{
			yield return this;
			foreach (var view in subviews.ToArray())
				foreach (var d in view.SelfAndDescendants())
					yield return d;
		}

		/// <summary>Next responder: the view's controller, then the superview, then the window.</summary>
		public override NSResponder NextResponder {
			get {
				if (nextResponder != null)
					return nextResponder;
				if (ViewController != null)
					return ViewController;
				return (NSResponder)Superview ?? HostWindow;
			}
			set => nextResponder = value;
		}

		/// <summary>The responder after this view's controller (its superview or window).</summary>
		internal NSResponder ResponderAfterController => (NSResponder)Superview ?? HostWindow;

		public override bool AcceptsFirstResponder() => false;

		public virtual NSView NextKeyView { get; set; }

		public virtual bool CanBecomeKeyView => AcceptsFirstResponder() && !Hidden;

		// Appearance and state

		bool hidden;

		public virtual bool Hidden {
			get => hidden;
			set {
				if (hidden == value)
					return;
				hidden = value;
				if (value)
					TakeKeyboard(Window);
				StandIn.TextScreen.ViewsChanged();
			}
		}

		public virtual bool IsHiddenOrHasHiddenAncestor {
			get {
				for (var v = this; v != null; v = v.Superview)
					if (v.Hidden)
						return true;
				return false;
			}
		}

		public virtual nfloat AlphaValue { get; set; } = 1;

		public virtual string ToolTip { get; set; }

		public virtual NSFocusRingType FocusRingType { get; set; }

		public virtual nint Tag => -1;

		public virtual string Identifier { get; set; }

		public virtual NSAppearance Appearance { get; set; }

		public virtual NSAppearance EffectiveAppearance {
			get {
				for (NSView v = this; v != null; v = v.Superview)
					if (v.Appearance != null)
						return v.Appearance;
				return Window?.Appearance ?? NSAppearance.CurrentAppearance;
			}
		}

		public virtual bool WantsLayer {
			get => wantsLayer;
			set {
				wantsLayer = value;
				if (value && layer == null)
					layer = new CALayer { Frame = Bounds };
			}
		}

		/// <summary>The view's layer (every view is layer-backed here, so it is made on first use).</summary>
		public virtual CALayer Layer {
			get => layer ??= new CALayer { Frame = Bounds };
			set => layer = value;
		}

		public virtual bool CanDrawSubviewsIntoLayer { get; set; }

		public virtual bool NeedsDisplay { get; set; }

		public virtual bool NeedsLayout { get; set; }

		public virtual bool InLiveResize => false;

		public virtual void SetNeedsDisplayInRect(CGRect invalidRect) => NeedsDisplay = true;

		public virtual void Display()
		{
		}

		public virtual void DisplayIfNeeded()
		{
		}

		/// <summary>Never called: nothing is drawn.</summary>
		public virtual void DrawRect(CGRect dirtyRect)
		{
		}

		public virtual void ViewWillDraw()
		{
		}

		public virtual void Layout()
		{
		}

		public virtual void LayoutSubtreeIfNeeded()
		{
		}

		public virtual void ViewWillStartLiveResize()
		{
		}

		public virtual void ViewDidEndLiveResize()
		{
		}

		// Auto layout and autoresizing

		public virtual NSViewResizingMask AutoresizingMask { get; set; }

		public virtual bool AutoresizesSubviews { get; set; } = true;

		public virtual bool TranslatesAutoresizingMaskIntoConstraints { get; set; } = true;

		public virtual NSLayoutConstraint[] Constraints => constraints.ToArray();

		public virtual void AddConstraint(NSLayoutConstraint constraint)
		{
			constraints.Add(constraint);
			constraint.Active = true;
		}

		public virtual void AddConstraints(NSLayoutConstraint[] constraints)
		{
			foreach (var c in constraints)
				AddConstraint(c);
		}

		public virtual void RemoveConstraint(NSLayoutConstraint constraint)
		{
			constraints.Remove(constraint);
			constraint.Active = false;
		}

		public virtual void RemoveConstraints(NSLayoutConstraint[] constraints)
		{
			foreach (var c in constraints)
				RemoveConstraint(c);
		}


		// Tracking areas

		public virtual NSTrackingArea[] TrackingAreas() => trackingAreas.ToArray();

		public virtual void AddTrackingArea(NSTrackingArea trackingArea) => trackingAreas.Add(trackingArea);

		public virtual void RemoveTrackingArea(NSTrackingArea trackingArea) => trackingAreas.Remove(trackingArea);

		public virtual void UpdateTrackingAreas()
		{
		}

		// Dragging

		readonly List<string> registeredDragTypes = new List<string>();

		/// <summary>True when the view registered for dragged types (a drop target).</summary>
		internal bool IsDragDestination => registeredDragTypes.Count > 0;

		public virtual void RegisterForDraggedTypes(string[] newTypes) => registeredDragTypes.AddRange(newTypes.Except(registeredDragTypes));

		public virtual void UnregisterDraggedTypes() => registeredDragTypes.Clear();

		public virtual NSDragOperation DraggingEntered(NSDraggingInfo sender) => NSDragOperation.None;

		public virtual NSDragOperation DraggingUpdated(NSDraggingInfo sender) => NSDragOperation.None;

		public virtual void DraggingExited(NSDraggingInfo sender)
		{
		}

		public virtual void DraggingEnded(NSDraggingInfo sender)
		{
		}

		public virtual bool PrepareForDragOperation(NSDraggingInfo sender) => true;

		public virtual bool PerformDragOperation(NSDraggingInfo sender) => false;

		public virtual void ConcludeDragOperation(NSDraggingInfo sender)
		{
		}

		/// <summary>Starts a drag session: it records what is dragged; the text screen's `drag` command then moves the pointer
		/// over the drop targets (StandIn.TextScreen).</summary>
		public virtual NSDraggingSession BeginDraggingSession(NSDraggingItem[] items, NSEvent evnt, INSDraggingSource source)
			=> NSDraggingSession.Started = new NSDraggingSession(items, source);

		// Caching (nothing is drawn: an empty bitmap of the right size)

		public virtual NSBitmapImageRep BitmapImageRepForCachingDisplayInRect(CGRect rect) => new NSBitmapImageRep(rect.Size);

		public virtual void CacheDisplay(CGRect rect, NSBitmapImageRep bitmapImageRep)
		{
		}

		public virtual bool ShouldDelayWindowOrderingForEvent(NSEvent theEvent) => false;

		public virtual void ScrollPoint(CGPoint aPoint)
		{
			if (Superview is NSClipView clip)
				clip.ScrollToPoint(aPoint);
		}

		public virtual bool ScrollRectToVisible(CGRect aRect)
		{
			if (Superview is NSClipView clip) {
				clip.ScrollToPoint(aRect.Location);
				return true;
			}
			return false;
		}

		public override string Description => GetType().Name + " " + frame;

		protected override void Dispose(bool disposing)
		{
			base.Dispose(disposing);
		}
	}
}

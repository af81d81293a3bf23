// Stand-in for AppKit's NSViewController: loads its view lazily (from its nib through StandIn.Nib, or LoadView) and gets the appear/disappear calls when its view enters or leaves a shown window.
using System;
using System.Collections.Generic;
using System.Linq;
using CoreGraphics;
using Foundation;

namespace AppKit
{
	[Register("NSViewController", true)]
	public class NSViewController : NSResponder
	{
		NSView view;
		bool loading;
		bool viewDidLoadSent;
		readonly List<NSViewController> children = new List<NSViewController>();

		/// <summary>True between ViewWillAppear and ViewWillDisappear.</summary>
		internal bool Appeared;

		public NSViewController()
		{
		}

		public NSViewController(IntPtr handle) : base(handle)
		{
		}

		public NSViewController(NSCoder coder) : base(coder)
		{
		}

		protected NSViewController(NSObjectFlag t) : base(t)
		{
		}

		public NSViewController(string nibNameOrNull, NSBundle nibBundleOrNull)
		{
			NibName = nibNameOrNull;
			NibBundle = nibBundleOrNull;
		}

		public virtual string NibName { get; }

		public virtual NSBundle NibBundle { get; }

		/// <summary>The storyboard that made this controller (set by the storyboard loader).</summary>
		public virtual NSStoryboard Storyboard { get; internal set; }

		public virtual string Title { get; set; }

		public virtual NSObject RepresentedObject { get; set; }

		public virtual CGSize PreferredContentSize { get; set; }

		public virtual bool ViewLoaded => view != null;

		/// <summary>The controller's view, loaded on first use (LoadView, then ViewDidLoad).</summary>
		public virtual NSView View {
			get {
				if (view == null && !loading) {
					loading = true;
					try {
						LoadView();
					} finally {
						loading = false;
					}
					if (!viewDidLoadSent) {
						viewDidLoadSent = true;
						ViewDidLoad();
					}
				}
				return view;
			}
			set {
				if (view == value)
					return;
				if (view != null && view.ViewController == this)
					view.ViewController = null;
				view = value;
				if (view != null)
					view.ViewController = this;
			}
		}

		/// <summary>Loads the view: from the controller's nib (StandIn.Nib, which also fills outlets and sends AwakeFromNib).</summary>
		public virtual void LoadView()
		{
			if (NibName == null)
				throw new InvalidOperationException(GetType().Name + " has no nib to load its view from and does not override LoadView");
			StandIn.Nib.LoadViewForController(this);
		}

		public virtual void ViewDidLoad()
		{
		}

		public virtual void ViewWillAppear()
		{
		}

		public virtual void ViewDidAppear()
		{
		}

		public virtual void ViewWillDisappear()
		{
		}

		public virtual void ViewDidDisappear()
		{
		}

		public virtual void ViewWillLayout()
		{
		}

		public virtual void ViewDidLayout()
		{
		}

		/// <summary>After the view: the view's superview, else its window.</summary>
		public override NSResponder NextResponder {
			get => base.NextResponder ?? view?.ResponderAfterController;
			set => base.NextResponder = value;
		}

		// Children

		public virtual NSViewController ParentViewController { get; private set; }

		public virtual NSViewController[] ChildViewControllers {
			get => children.ToArray();
			set {
				foreach (var child in children.ToArray())
					child.RemoveFromParentViewController();
				foreach (var child in value ?? Array.Empty<NSViewController>())
					AddChildViewController(child);
			}
		}

		public virtual void AddChildViewController(NSViewController childViewController)
		{
			childViewController.RemoveFromParentViewController();
			children.Add(childViewController);
			childViewController.ParentViewController = this;
		}

		public virtual void InsertChildViewController(NSViewController childViewController, nint index)
		{
			childViewController.RemoveFromParentViewController();
			children.Insert((int)index, childViewController);
			childViewController.ParentViewController = this;
		}

		public virtual void RemoveFromParentViewController()
		{
			ParentViewController?.children.Remove(this);
			ParentViewController = null;
		}

		// Appearing (called by NSView/NSWindow when views enter or leave a shown window)

		/// <summary>Returns true when a controller appeared.</summary>
		internal static bool Appear(IEnumerable<NSView> views, Action between = null)
		{
			var controllers = views.Select(v => v.ViewController).Where(c => c != null && !c.Appeared).ToList();
			foreach (var c in controllers) {
				c.Appeared = true;
				c.ViewWillAppear();
			}
			between?.Invoke();
			foreach (var c in controllers)
				c.ViewDidAppear();
			return controllers.Count > 0;
		}

		internal static void Disappear(IEnumerable<NSView> views, Action between = null)
		{
			var controllers = views.Select(v => v.ViewController).Where(c => c != null && c.Appeared).ToList();
			foreach (var c in controllers) {
				c.Appeared = false;
				c.ViewWillDisappear();
			}
			between?.Invoke();
			foreach (var c in controllers)
				c.ViewDidDisappear();
		}
	}
}

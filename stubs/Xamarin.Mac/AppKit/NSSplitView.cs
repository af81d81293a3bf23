// Stand-in for AppKit's NSSplitView: lays its arranged subviews side by side (vertical dividers) or stacked from the top, in equal shares.
using System;
using System.Collections.Generic;
using System.Linq;
using CoreGraphics;
using Foundation;

namespace AppKit
{
	[Register("NSSplitView", true)]
	public class NSSplitView : NSView
	{
		readonly List<NSView> arranged = new List<NSView>();

		public NSSplitView()
		{
		}

		public NSSplitView(IntPtr handle) : base(handle)
		{
		}

		public NSSplitView(NSCoder coder) : base(coder)
		{
		}

		public NSSplitView(CGRect frameRect) : base(frameRect)
		{
		}

		public virtual bool IsVertical { get; set; }

		public virtual NSSplitViewDividerStyle DividerStyle { get; set; } = NSSplitViewDividerStyle.Thick;

		public virtual NSColor DividerColor { get; } = NSColor.Gray;

		public virtual nfloat DividerThickness => DividerStyle == NSSplitViewDividerStyle.Thin ? 1 : 9;

		public virtual NSSplitViewDelegate Delegate { get; set; }

		public virtual bool ArrangesAllSubviews { get; set; } = true;

		public virtual NSView[] ArrangedSubviews => ArrangesAllSubviews ? Subviews : arranged.ToArray();

		public virtual void AddArrangedSubview(NSView view)
		{
			arranged.Remove(view);
			arranged.Add(view);
			AddSubview(view);
			AdjustSubviews();
		}

		public virtual void InsertArrangedSubview(NSView view, nint index)
		{
			arranged.Remove(view);
			arranged.Insert((int)Math.Min(index, arranged.Count), view);
			var next = index < Subviews.Length ? Subviews[(int)index] : null;
			if (next != null && next != view)
				AddSubview(view, NSWindowOrderingMode.Below, next);
			else
				AddSubview(view);
			AdjustSubviews();
		}

		public virtual void RemoveArrangedSubview(NSView view)
		{
			arranged.Remove(view);
			AdjustSubviews();
		}

		public override void WillRemoveSubview(NSView subview)
		{
			arranged.Remove(subview);
			base.WillRemoveSubview(subview);
			NeedsAdjusting();
		}

		public override void DidAddSubview(NSView subview)
		{
			base.DidAddSubview(subview);
			NeedsAdjusting();
		}

		bool adjusting;

		/// <summary>As AppKit's layout pass: the panes are shared out again once the current work is done.</summary>
		void NeedsAdjusting()
		{
			if (adjusting)
				return;
			adjusting = true;
			StandIn.MainLoop.BeginInvoke(() => {
				adjusting = false;
				if (Frame.Width > 0 && Frame.Height > 0)
					AdjustSubviews();
			});
		}

		/// <summary>Shares the length between the visible subviews, minus the dividers.</summary>
		public virtual void AdjustSubviews()
		{
			var views = ArrangedSubviews.Where(v => !v.Hidden).ToArray();
			if (views.Length == 0)
				return;
			nfloat total = (IsVertical ? Frame.Width : Frame.Height) - DividerThickness * (views.Length - 1);
			nfloat share = total < 0 ? 0 : total / views.Length;
			nfloat position = 0;
			foreach (var view in views) {
				// Stacked panes go from the top down, as in AppKit's flipped split view.
				view.Frame = IsVertical ? new CGRect(position, 0, share, Frame.Height) : new CGRect(0, Frame.Height - position - share, Frame.Width, share);
				position += share + DividerThickness;
			}
			Delegate?.DidResizeSubviews(new NSNotification(new NSString("NSSplitViewDidResizeSubviewsNotification"), this, null));
		}

		public override void SetFrameSize(CGSize newSize)
		{
			var changed = newSize != Frame.Size;
			base.SetFrameSize(newSize);
			if (changed)
				AdjustSubviews();
		}

		public virtual void SetPositionOfDivider(nfloat position, nint dividerIndex)
		{
			var views = ArrangedSubviews.Where(v => !v.Hidden).ToArray();
			if (dividerIndex < 0 || dividerIndex + 1 >= views.Length)
				return;
			position = Delegate?.SetMinCoordinateOfSubview(this, position, dividerIndex) ?? position;
			var before = views[(int)dividerIndex];
			var after = views[(int)dividerIndex + 1];
			if (IsVertical) {
				nfloat end = after.Frame.GetMaxX();
				before.Frame = new CGRect(before.Frame.X, before.Frame.Y, position - before.Frame.X, before.Frame.Height);
				after.Frame = new CGRect(position + DividerThickness, after.Frame.Y, end - position - DividerThickness, after.Frame.Height);
			} else {
				nfloat end = after.Frame.GetMaxY();
				before.Frame = new CGRect(before.Frame.X, before.Frame.Y, before.Frame.Width, position - before.Frame.Y);
				after.Frame = new CGRect(after.Frame.X, position + DividerThickness, after.Frame.Width, end - position - DividerThickness);
			}
		}

		public virtual bool IsSubviewCollapsed(NSView subview) => subview.Hidden;
	}
}

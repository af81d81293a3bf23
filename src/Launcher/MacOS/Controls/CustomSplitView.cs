/*
 * A split view with a fixed 2-point, light-gray, thin divider and a delegate that returns every
 * proposed minimum divider position unchanged. Split views can nest into a tree.
 * RemoveEmptySubview prunes split views that are left with no subviews, working depth first.
 * ReturnNewOrigin walks down chains of single-child split views to find the first one that
 * actually divides its space.
 */
using System;
using CoreAnimation;
using CoreGraphics;
using CoreImage;
using AppKit;
using Foundation;

namespace Daldevel.Launcher.MacOS.Controls
{
    public class CustomSplitView : NSSplitView
    {
        public override NSColor DividerColor { get; } = NSColor.LightGray;

        const float DividerThicknessConst = 2;

        public CustomSplitView()
        {
            Initialize();
        }

        public CustomSplitView(CGRect frame) : base(frame)
        {
            Initialize();
        }

        public override nfloat DividerThickness {
            get { return DividerThicknessConst; }
        }

        public void RemoveEmptySubview()
        {
            // Iterates backwards because child split views may remove themselves from Subviews
            // during the loop. Children are pruned first, so a parent emptied by that pruning is
            // removed as well.
            for (int i = Subviews.Length - 1; i >= 0; i--)
            {
                if (Subviews[i] is CustomSplitView subview)
                {
                    subview.RemoveEmptySubview();
                }
            }

            if (Subviews.Length == 0)
            {
                RemoveFromSuperview();
            }
        }

        public CustomSplitView ReturnNewOrigin()
        {
            if (Subviews.Length > 1)
            {
                return this;
            }
            else if (Subviews.Length > 0)
            {
                // A single child that is not a split view stops the descent, and this view is
                // returned.
                if (Subviews[0] is CustomSplitView subview)
                {
                    return subview.ReturnNewOrigin();
                }
            }

            return this;
        }


        /// <summary>
        /// We are using our own Custom Delegate, so we should not use the protected delegate way.
        /// </summary>
        private class CustomSplitViewDelegate : NSSplitViewDelegate
        {
            public override nfloat SetMinCoordinateOfSubview(NSSplitView splitView, nfloat proposedMinimumPosition, nint subviewDividerIndex)
            {
                return proposedMinimumPosition;
            }
        }

        public override void ViewWillDraw()
        {
            base.ViewWillDraw();

        }

        void Initialize()
        {
            DividerStyle = NSSplitViewDividerStyle.Thin;
            Delegate = new CustomSplitViewDelegate();
        }
    }
}

/*
 * Keeps a scroll view's document centered when the visible area is wider or taller than the
 * document, by adjusting the bounds origin that the clip view would otherwise use.
 */
using System;
using AppKit;
using CoreGraphics;

namespace Daldevel.Launcher.MacOS.Controls
{
    public class ClipView : NSClipView
    {
        public ClipView(CGRect frame) : base(frame)
        {
        }

        public override CGRect ConstrainBoundsRect(CGRect proposedBounds)
        {
            var constrained = base.ConstrainBoundsRect(proposedBounds);

            // Center the document content if it is too small
            if (DocumentView != null)
            {
                var docSize = DocumentView.Frame;
                if (proposedBounds.Width >= docSize.Width)
                {
                    // A negative origin shifts the content right. For example, a visible width of
                    // 800 and a document width of 600 give X = round(200 / -2) = -100, leaving 100
                    // points on each side. Equal widths give 0.
                    constrained.X = (nfloat)Math.Round((proposedBounds.Width - docSize.Width) / -2);
                }
                if (proposedBounds.Height >= docSize.Height)
                {
                    constrained.Y = (nfloat)Math.Round((proposedBounds.Height - docSize.Height) / -2);
                }
            }

            return constrained;
        }
    }
}

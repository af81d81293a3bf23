// Stand-in for CoreAnimation's CAShapeLayer: a layer holding a path and its colours.
using System;
using CoreGraphics;
using Foundation;

namespace CoreAnimation
{
	public class CAShapeLayer : CALayer
	{
		public CAShapeLayer()
		{
		}

		public CAShapeLayer(IntPtr handle) : base(handle)
		{
		}

		public virtual CGPath Path { get; set; }

		public virtual CGColor FillColor { get; set; }

		public virtual CGColor StrokeColor { get; set; }

		public virtual nfloat LineWidth { get; set; } = 1;
	}
}

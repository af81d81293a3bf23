// Stand-in for CoreAnimation's CALayer: a layer's geometry, colours and animations (kept; nothing is composited).
using System;
using System.Collections.Generic;
using CoreGraphics;
using Foundation;

namespace CoreAnimation
{
	public class CALayer : NSObject
	{
		readonly List<CALayer> sublayers = new List<CALayer>();
		readonly Dictionary<string, CAAnimation> animations = new Dictionary<string, CAAnimation>();
		CGRect bounds;
		CGPoint position;

		public CALayer()
		{
		}

		public CALayer(IntPtr handle) : base(handle)
		{
		}

		public CALayer(NSCoder coder) : base(coder)
		{
		}

		public static CALayer Create() => new CALayer();

		/// <summary>The frame: bounds size placed around the position (anchor point in the middle).</summary>
		public virtual CGRect Frame {
			get => new CGRect(position.X - bounds.Width * AnchorPoint.X, position.Y - bounds.Height * AnchorPoint.Y, bounds.Width, bounds.Height);
			set {
				bounds = new CGRect(bounds.Location, value.Size);
				position = new CGPoint(value.X + value.Width * AnchorPoint.X, value.Y + value.Height * AnchorPoint.Y);
			}
		}

		public virtual CGRect Bounds { get => bounds; set => bounds = value; }

		public virtual CGPoint Position { get => position; set => position = value; }

		public virtual CGPoint AnchorPoint { get; set; } = new CGPoint(0.5, 0.5);

		public virtual nfloat ZPosition { get; set; }

		public virtual CGColor BackgroundColor { get; set; }

		public virtual CGColor BorderColor { get; set; }

		public virtual nfloat BorderWidth { get; set; }

		public virtual nfloat CornerRadius { get; set; }

		public virtual float Opacity { get; set; } = 1;

		public virtual bool Hidden { get; set; }

		public virtual bool MasksToBounds { get; set; }

		public virtual CAAutoresizingMask AutoresizingMask { get; set; }

		public virtual NSObject Contents { get; set; }

		public virtual CALayer SuperLayer { get; private set; }

		public virtual CALayer[] Sublayers => sublayers.ToArray();

		public virtual void AddSublayer(CALayer layer)
		{
			layer.RemoveFromSuperLayer();
			sublayers.Add(layer);
			layer.SuperLayer = this;
		}

		public virtual void RemoveFromSuperLayer()
		{
			SuperLayer?.sublayers.Remove(this);
			SuperLayer = null;
		}

		/// <summary>Adds an animation; it counts as running until the enclosing CATransaction's completion.</summary>
		public virtual void AddAnimation(CAAnimation animation, string key)
		{
			animations[key ?? string.Empty] = animation;
			CATransaction.Added(() => animations.Remove(key ?? string.Empty));
		}

		public virtual CAAnimation AnimationForKey(string key) => animations.TryGetValue(key, out var a) ? a : null;

		public virtual void RemoveAnimation(string key) => animations.Remove(key);

		public virtual void RemoveAllAnimations() => animations.Clear();

		public virtual string[] AnimationKeys => new List<string>(animations.Keys).ToArray();

		public virtual void SetNeedsDisplay()
		{
		}
	}
}

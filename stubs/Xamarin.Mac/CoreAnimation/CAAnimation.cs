// Stand-in for CoreAnimation's CAAnimation: the timing of an animation (nothing moves; it completes with its transaction).
using System;
using Foundation;

namespace CoreAnimation
{
	public class CAAnimation : NSObject
	{
		public CAAnimation()
		{
		}

		public CAAnimation(IntPtr handle) : base(handle)
		{
		}

		public virtual double Duration { get; set; }

		public virtual float Speed { get; set; } = 1;

		public virtual double BeginTime { get; set; }

		public virtual float RepeatCount { get; set; }

		public virtual bool RemovedOnCompletion { get; set; } = true;

		public virtual CAMediaTimingFunction TimingFunction { get; set; }

		public virtual string FillMode { get; set; }
	}
}

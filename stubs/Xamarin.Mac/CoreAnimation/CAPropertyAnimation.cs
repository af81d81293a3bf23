// Stand-in for CoreAnimation's CAPropertyAnimation: an animation of one key path.
using System;

namespace CoreAnimation
{
	public class CAPropertyAnimation : CAAnimation
	{
		public CAPropertyAnimation()
		{
		}

		public CAPropertyAnimation(IntPtr handle) : base(handle)
		{
		}

		public virtual string KeyPath { get; set; }

		public virtual bool Additive { get; set; }

		public virtual bool Cumulative { get; set; }
	}
}

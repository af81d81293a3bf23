// Stand-in for CoreAnimation's CABasicAnimation: a from/to animation of a key path.
using System;
using Foundation;

namespace CoreAnimation
{
	public class CABasicAnimation : CAPropertyAnimation
	{
		public CABasicAnimation()
		{
		}

		public CABasicAnimation(IntPtr handle) : base(handle)
		{
		}

		public static CABasicAnimation FromKeyPath(string path) => new CABasicAnimation { KeyPath = path };

		public virtual NSObject From { get; set; }

		public virtual NSObject To { get; set; }

		public virtual NSObject By { get; set; }
	}
}

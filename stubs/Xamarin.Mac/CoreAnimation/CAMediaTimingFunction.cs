// Stand-in for CoreAnimation's CAMediaTimingFunction: a named timing curve.
using System;
using Foundation;

namespace CoreAnimation
{
	public class CAMediaTimingFunction : NSObject
	{
		public static readonly NSString Linear = new NSString("linear");
		public static readonly NSString EaseIn = new NSString("easeIn");
		public static readonly NSString EaseOut = new NSString("easeOut");
		public static readonly NSString EaseInEaseOut = new NSString("easeInEaseOut");
		public static readonly NSString Default = new NSString("default");

		public CAMediaTimingFunction(IntPtr handle) : base(handle)
		{
		}

		CAMediaTimingFunction(string name)
		{
			Name = name;
		}

		public virtual string Name { get; }

		public static CAMediaTimingFunction FromName(NSString name) => new CAMediaTimingFunction(name?.ToString());
	}
}

// Stand-in for CoreImage's CIFilter: the namespace is imported by the code; this is its one type (a named image filter, never applied).
using System;
using Foundation;

namespace CoreImage
{
	public class CIFilter : NSObject
	{
		public CIFilter(IntPtr handle) : base(handle)
		{
		}

		CIFilter(string name)
		{
			Name = name;
		}

		public static CIFilter FromName(string name) => new CIFilter(name);

		public virtual string Name { get; }
	}
}

// Stand-in for Foundation's OutletAttribute: marks an Interface Builder outlet property.
using System;

namespace Foundation
{
	[AttributeUsage(AttributeTargets.Property)]
	public sealed class OutletAttribute : ExportAttribute
	{
		public OutletAttribute()
		{
		}

		public OutletAttribute(string name) : base(name)
		{
		}

		public string Name => Selector;
	}
}

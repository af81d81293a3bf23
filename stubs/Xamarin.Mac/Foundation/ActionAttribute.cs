// Stand-in for Foundation's ActionAttribute: marks an Interface Builder action method and its selector.
using System;

namespace Foundation
{
	[AttributeUsage(AttributeTargets.Method)]
	public sealed class ActionAttribute : ExportAttribute
	{
		public ActionAttribute()
		{
		}

		public ActionAttribute(string selector) : base(selector)
		{
		}
	}
}

// Stand-in for Foundation's ExportAttribute: the Objective-C selector (or KVC key) of a member.
using System;

namespace Foundation
{
	[AttributeUsage(AttributeTargets.Method | AttributeTargets.Constructor | AttributeTargets.Property | AttributeTargets.Interface, AllowMultiple = false)]
	public class ExportAttribute : Attribute
	{
		public ExportAttribute()
		{
		}

		public ExportAttribute(string selector)
		{
			Selector = selector;
		}

		public ExportAttribute(string selector, ObjCRuntime.ArgumentSemantic semantic)
		{
			Selector = selector;
			ArgumentSemantic = semantic;
		}

		public string Selector { get; set; }

		public ObjCRuntime.ArgumentSemantic ArgumentSemantic { get; set; }

		public bool IsVariadic { get; set; }
	}
}

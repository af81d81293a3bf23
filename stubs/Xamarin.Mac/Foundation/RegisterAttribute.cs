// Stand-in for Foundation's RegisterAttribute: the Objective-C class name of a managed class (the nib loader finds classes by it).
using System;

namespace Foundation
{
	[AttributeUsage(AttributeTargets.Class)]
	public sealed class RegisterAttribute : Attribute
	{
		public RegisterAttribute()
		{
		}

		public RegisterAttribute(string name)
		{
			Name = name;
		}

		public RegisterAttribute(string name, bool isWrapper)
		{
			Name = name;
			IsWrapper = isWrapper;
		}

		public string Name { get; set; }

		public bool IsWrapper { get; set; }

		public bool SkipRegistration { get; set; }
	}
}

// Stand-in for Foundation's ConnectAttribute: marks a property that Interface Builder connects.
using System;

namespace Foundation
{
	[AttributeUsage(AttributeTargets.Property)]
	public sealed class ConnectAttribute : Attribute
	{
		public ConnectAttribute()
		{
		}

		public ConnectAttribute(string name)
		{
			Name = name;
		}

		public string Name { get; set; }
	}
}

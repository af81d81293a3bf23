// Stand-in for ObjCRuntime's Class: an Objective-C class named by string (the stand-in maps the usual Foundation names to .NET types).
using System;

namespace ObjCRuntime
{
	public class Class
	{
		public Class(string name)
		{
			Name = name;
		}

		public Class(Type type)
		{
			Name = type.Name;
		}

		public string Name { get; }

		public IntPtr Handle => IntPtr.Zero;

		/// <summary>The stand-in type that this class name stands for, or null.</summary>
		internal Type ManagedType => Name switch {
			"NSString" => typeof(Foundation.NSString),
			"NSURL" or "NSUrl" => typeof(Foundation.NSUrl),
			"NSImage" => typeof(AppKit.NSImage),
			"NSAttributedString" => typeof(Foundation.NSAttributedString),
			_ => Type.GetType("Foundation." + Name) ?? Type.GetType("AppKit." + Name),
		};
	}
}

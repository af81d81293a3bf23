// Stand-in for ObjCRuntime's Selector: a named Objective-C message, compared by name.
using System;

namespace ObjCRuntime
{
	public class Selector : IEquatable<Selector>
	{
		public Selector(string name)
		{
			Name = name;
		}

		public string Name { get; }

		public static Selector FromHandle(IntPtr handle) => null;

		public static Selector Register(IntPtr handle) => null;

		public static Selector GetHandle(string name) => new Selector(name);

		public bool Equals(Selector other) => other is not null && other.Name == Name;

		public override bool Equals(object obj) => Equals(obj as Selector);

		public override int GetHashCode() => Name?.GetHashCode() ?? 0;

		public static bool operator ==(Selector left, Selector right) => left is null ? right is null : left.Equals(right);

		public static bool operator !=(Selector left, Selector right) => !(left == right);

		public override string ToString() => Name;
	}
}

// Stand-in for Foundation's NSString: an immutable .NET string wrapped as an NSObject (implicit to string, explicit from string).
using System;

namespace Foundation
{
	public class NSString : NSObject, IComparable<NSString>
	{
		public static readonly NSString Empty = new NSString(string.Empty);

		readonly string value;

		public NSString() : this(string.Empty)
		{
		}

		public NSString(string str)
		{
			value = str ?? throw new ArgumentNullException(nameof(str));
		}

		public NSString(IntPtr handle) : base(handle)
		{
			value = string.Empty;
		}

		public nint Length => value.Length;

		public override string Description => value;

		public override string ToString() => value;

		public static implicit operator string(NSString str) => str?.value;

		public static explicit operator NSString(string str) => str == null ? null : new NSString(str);

		public static bool operator ==(NSString a, NSString b) => a is null ? b is null : b is not null && a.value == b.value;

		public static bool operator !=(NSString a, NSString b) => !(a == b);

		public override bool Equals(object obj) => obj is NSString other ? other.value == value : obj is string s && s == value;

		public override int GetHashCode() => value.GetHashCode();

		public int CompareTo(NSString other) => string.CompareOrdinal(value, other?.value);

		public bool IsEqualTo(NSString other) => this == other;

		public static string FromHandle(IntPtr handle) => GetNSObject(handle)?.ToString();

		public static IntPtr CreateNative(string str) => str == null ? IntPtr.Zero : new NSString(str).Handle;

		public NSString StringByAppendingPathComponent(string component) => new NSString(System.IO.Path.Combine(value, component));

		public NSString LastPathComponent => new NSString(System.IO.Path.GetFileName(value));

		public NSString PathExtension => new NSString(System.IO.Path.GetExtension(value).TrimStart('.'));

		protected override NSObject CopyWithZone(IntPtr zone) => new NSString(value);
	}
}

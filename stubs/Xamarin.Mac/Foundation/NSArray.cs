// Stand-in for Foundation's NSArray: an immutable list of NSObjects (strings and numbers passed in are wrapped).
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;

namespace Foundation
{
	public class NSArray : NSObject, IEnumerable<NSObject>
	{
		internal readonly List<NSObject> items = new List<NSObject>();

		public NSArray()
		{
		}

		public NSArray(IntPtr handle) : base(handle)
		{
		}

		public NSArray(NSCoder coder) : base(coder)
		{
		}

		internal NSArray(IEnumerable<NSObject> objects)
		{
			if (objects != null)
				items.AddRange(objects.Select(o => o ?? NSNull.Null));
		}

		public virtual nuint Count => (nuint)items.Count;

		public NSObject this[nint index] => items[(int)index];

		public IntPtr ValueAt(nuint idx) => items[(int)idx]?.Handle ?? IntPtr.Zero;

		public T GetItem<T>(nuint index) where T : class, ObjCRuntime.INativeObject => items[(int)index] as T;

		public NSObject ObjectAtIndex(nint index) => items[(int)index];

		public bool Contains(NSObject anObject) => items.Contains(anObject);

		public nuint IndexOf(NSObject anObject)
		{
			int i = items.IndexOf(anObject);
			return i < 0 ? (nuint)NSRange.NotFound : (nuint)i;
		}

		public static NSArray FromObjects(params object[] items) => new NSArray((items ?? Array.Empty<object>()).Select(FromObject));

		public static NSArray FromObjects(nint count, params object[] items) => FromObjects(items.Take((int)count).ToArray());

		public static NSArray FromNSObjects(params NSObject[] items) => new NSArray(items ?? Array.Empty<NSObject>());

		public static NSArray FromNSObjects<T>(params T[] items) where T : class, ObjCRuntime.INativeObject => new NSArray((items ?? Array.Empty<T>()).Cast<NSObject>());

		public static NSArray FromStrings(params string[] items) => new NSArray((items ?? Array.Empty<string>()).Select(s => s == null ? (NSObject)NSNull.Null : new NSString(s)));

		public static NSArray FromArray<T>(T[] items) where T : NSObject => FromNSObjects(items);

		/// <summary>The items of the array registered under a handle, as T (null if no array has that handle).</summary>
		public static T[] ArrayFromHandle<T>(IntPtr handle) where T : class, ObjCRuntime.INativeObject
		{
			if (GetNSObject(handle) is not NSArray array)
				return null;
			return array.items.Select(i => i as T).ToArray();
		}

		public static T[] ArrayFromHandle<T>(IntPtr handle, Converter<IntPtr, T> creator)
		{
			if (GetNSObject(handle) is not NSArray array)
				return null;
			return array.items.Select(i => creator(i?.Handle ?? IntPtr.Zero)).ToArray();
		}

		public static T[] FromArray<T>(NSArray weakArray) where T : NSObject => weakArray?.items.Select(i => i as T).ToArray();

		public static T[] FromArrayNative<T>(NSArray weakArray) where T : class, ObjCRuntime.INativeObject => weakArray?.items.Select(i => i as T).ToArray();

		public NSArray ArrayByAddingObjects(params NSObject[] objects) => new NSArray(items.Concat(objects));

		public override NSObject ValueForKey(NSString key) => new NSArray(items.Select(i => i?.ValueForKey(key)));

		public IEnumerator<NSObject> GetEnumerator() => items.GetEnumerator();

		IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();

		public override string Description => "(" + string.Join(", ", items.Select(i => i?.ToString())) + ")";

		protected override NSObject CopyWithZone(IntPtr zone) => new NSArray(items);

		public override NSObject MutableCopy() => new NSMutableArray(items);
	}
}

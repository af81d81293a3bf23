// Stand-in for Foundation's NSIndexSet: a sorted set of indexes.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;

namespace Foundation
{
	public class NSIndexSet : NSObject, IEnumerable<nuint>
	{
		internal readonly SortedSet<nuint> indexes = new SortedSet<nuint>();

		public NSIndexSet()
		{
		}

		public NSIndexSet(IntPtr handle) : base(handle)
		{
		}

		public NSIndexSet(nuint index)
		{
			indexes.Add(index);
		}

		public NSIndexSet(int index) : this((nuint)index)
		{
		}

		public static NSIndexSet FromArray(int[] items)
		{
			var set = new NSIndexSet();
			foreach (var i in items)
				set.indexes.Add((nuint)i);
			return set;
		}

		public static NSIndexSet FromArray(nuint[] items)
		{
			var set = new NSIndexSet();
			foreach (var i in items)
				set.indexes.Add(i);
			return set;
		}

		public static NSIndexSet FromNSRange(NSRange indexRange)
		{
			var set = new NSIndexSet();
			for (nint i = 0; i < indexRange.Length; i++)
				set.indexes.Add((nuint)(indexRange.Location + i));
			return set;
		}

		public virtual nuint Count => (nuint)indexes.Count;

		public virtual nuint FirstIndex => indexes.Count == 0 ? (nuint)NSRange.NotFound : indexes.Min;

		public virtual nuint LastIndex => indexes.Count == 0 ? (nuint)NSRange.NotFound : indexes.Max;

		public virtual bool Contains(nuint index) => indexes.Contains(index);

		public nuint[] ToArray() => indexes.ToArray();

		public T[] ToArray<T>() => indexes.Select(i => (T)Convert.ChangeType((ulong)i, typeof(T))).ToArray();

		public IEnumerator<nuint> GetEnumerator() => indexes.GetEnumerator();

		IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();

		public override bool Equals(object obj) => obj is NSIndexSet other && other.indexes.SetEquals(indexes);

		public override int GetHashCode() => indexes.Count;

		public override string Description => "[" + string.Join(", ", indexes) + "]";

		protected override NSObject CopyWithZone(IntPtr zone) => FromArray(indexes.ToArray());

		public override NSObject MutableCopy()
		{
			var copy = new NSMutableIndexSet();
			foreach (var i in indexes)
				copy.Add(i);
			return copy;
		}
	}
}

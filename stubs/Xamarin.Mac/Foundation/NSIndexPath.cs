// Stand-in for Foundation's NSIndexPath: a path of indexes into nested arrays (a tree).
using System;
using System.Linq;

namespace Foundation
{
	public class NSIndexPath : NSObject, IComparable<NSIndexPath>
	{
		readonly nuint[] indexes;

		public NSIndexPath()
		{
			indexes = Array.Empty<nuint>();
		}

		public NSIndexPath(IntPtr handle) : base(handle)
		{
			indexes = Array.Empty<nuint>();
		}

		NSIndexPath(nuint[] indexes)
		{
			this.indexes = indexes;
		}

		public static NSIndexPath FromIndex(nuint index) => new NSIndexPath(new[] { index });

		public static NSIndexPath Create(params nuint[] indexes) => new NSIndexPath((nuint[])indexes.Clone());

		public static NSIndexPath Create(params int[] indexes) => new NSIndexPath(indexes.Select(i => (nuint)i).ToArray());

		public static NSIndexPath FromIndexes(nuint[] indexes) => Create(indexes);

		public virtual nint Length => indexes.Length;

		public virtual nuint IndexAtPosition(nint position) => position < indexes.Length ? indexes[(int)position] : (nuint)NSRange.NotFound;

		public nuint[] GetIndexes() => (nuint[])indexes.Clone();

		public virtual NSIndexPath IndexPathByAddingIndex(nuint index) => new NSIndexPath(indexes.Append(index).ToArray());

		public virtual NSIndexPath IndexPathByRemovingLastIndex() => new NSIndexPath(indexes.Take(Math.Max(0, indexes.Length - 1)).ToArray());

		public int CompareTo(NSIndexPath other)
		{
			for (int i = 0; i < Math.Min(indexes.Length, other.indexes.Length); i++)
				if (indexes[i] != other.indexes[i])
					return indexes[i] < other.indexes[i] ? -1 : 1;
			return indexes.Length.CompareTo(other.indexes.Length);
		}

		public virtual nint Compare(NSIndexPath other) => CompareTo(other);

		public override bool Equals(object obj) => obj is NSIndexPath other && other.indexes.SequenceEqual(indexes);

		public override int GetHashCode() => indexes.Aggregate(17, (h, i) => h * 31 + i.GetHashCode());

		public override string Description => "{" + string.Join(", ", indexes) + "}";

		protected override NSObject CopyWithZone(IntPtr zone) => this;
	}
}

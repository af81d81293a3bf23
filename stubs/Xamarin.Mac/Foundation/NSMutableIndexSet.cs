// Stand-in for Foundation's NSMutableIndexSet: an index set that can be changed.
using System;

namespace Foundation
{
	public class NSMutableIndexSet : NSIndexSet
	{
		public NSMutableIndexSet()
		{
		}

		public NSMutableIndexSet(IntPtr handle) : base(handle)
		{
		}

		public NSMutableIndexSet(nuint index) : base(index)
		{
		}

		public void Add(nuint index) => indexes.Add(index);

		public void Add(NSIndexSet other)
		{
			foreach (var i in other)
				indexes.Add(i);
		}

		public void Remove(nuint index) => indexes.Remove(index);

		public void Clear() => indexes.Clear();
	}
}

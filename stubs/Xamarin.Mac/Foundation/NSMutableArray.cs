// Stand-in for Foundation's NSMutableArray: an NSArray that can be changed.
using System;
using System.Collections.Generic;

namespace Foundation
{
	public class NSMutableArray : NSArray
	{
		public NSMutableArray()
		{
		}

		public NSMutableArray(nuint capacity)
		{
		}

		public NSMutableArray(IntPtr handle) : base(handle)
		{
		}

		internal NSMutableArray(IEnumerable<NSObject> objects) : base(objects)
		{
		}

		public void Add(NSObject obj) => items.Add(obj ?? NSNull.Null);

		public void AddObjects(params NSObject[] source)
		{
			foreach (var obj in source)
				Add(obj);
		}

		public void Insert(NSObject obj, nint atIndex) => items.Insert((int)atIndex, obj ?? NSNull.Null);

		public void RemoveObject(nint index) => items.RemoveAt((int)index);

		public void Remove(NSObject obj) => items.Remove(obj);

		public void RemoveLastObject() => items.RemoveAt(items.Count - 1);

		public void RemoveAllObjects() => items.Clear();

		public void ReplaceObject(nint index, NSObject withObject) => items[(int)index] = withObject ?? NSNull.Null;

		protected override NSObject CopyWithZone(IntPtr zone) => new NSArray(items);
	}
}

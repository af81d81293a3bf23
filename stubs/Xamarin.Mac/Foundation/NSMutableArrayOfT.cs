// Stand-in for Foundation's NSMutableArray<TValue>: the typed form of NSMutableArray.
using System.Collections.Generic;
using System.Linq;

namespace Foundation
{
	public sealed class NSMutableArray<TValue> : NSMutableArray, IEnumerable<TValue> where TValue : class, ObjCRuntime.INativeObject
	{
		public NSMutableArray()
		{
		}

		public NSMutableArray(params TValue[] values)
		{
			foreach (var value in values)
				Add(value as NSObject);
		}

		public TValue this[nuint index] { get => items[(int)index] as TValue; set => items[(int)index] = value as NSObject; }

		public void Add(TValue obj) => base.Add(obj as NSObject);

		public new IEnumerator<TValue> GetEnumerator() => items.Cast<TValue>().GetEnumerator();
	}
}

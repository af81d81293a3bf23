// Stand-in for Foundation's NSSortDescriptor: a sort key and direction.
using System;

namespace Foundation
{
	public class NSSortDescriptor : NSObject
	{
		public NSSortDescriptor(IntPtr handle) : base(handle)
		{
		}

		public NSSortDescriptor(string key, bool ascending)
		{
			Key = key;
			Ascending = ascending;
		}

		public virtual string Key { get; }

		public virtual bool Ascending { get; }
	}
}

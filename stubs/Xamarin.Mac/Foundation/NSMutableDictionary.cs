// Stand-in for Foundation's NSMutableDictionary: an NSDictionary that can be changed (setValue:forKey: sets an entry).
using System;

namespace Foundation
{
	public class NSMutableDictionary : NSDictionary
	{
		public NSMutableDictionary()
		{
		}

		public NSMutableDictionary(IntPtr handle) : base(handle)
		{
		}

		public NSMutableDictionary(NSDictionary other)
		{
			if (other != null)
				Fill(this, other.Values, other.Keys);
		}

		public static new NSMutableDictionary FromObjectsAndKeys(NSObject[] objects, NSObject[] keys) => Fill(new NSMutableDictionary(), objects, keys);

		public static new NSMutableDictionary FromObjectsAndKeys(object[] objects, object[] keys) => (NSMutableDictionary)Fill(new NSMutableDictionary(), Array.ConvertAll(objects, FromObject), Array.ConvertAll(keys, FromObject));

		public static new NSMutableDictionary FromObjectAndKey(NSObject obj, NSObject key) => Fill(new NSMutableDictionary(), new[] { obj }, new[] { key });

		public override NSObject this[NSObject key] { get => ObjectForKey(key); set => Set(key, value); }

		public override NSObject this[NSString key] { get => ObjectForKey(key); set => Set(key, value); }

		public override NSObject this[string key] { get => ObjectForKey(new NSString(key)); set => Set(new NSString(key), value); }

		public void Add(NSObject key, NSObject value) => Set(key, value);

		public void SetObject(NSObject obj, NSObject key) => Set(key, obj);

		public void LowlevelSetObject(NSObject obj, IntPtr key) => Set(GetNSObject(key), obj);

		public void LowlevelSetObject(string str, IntPtr key) => Set(GetNSObject(key), new NSString(str));

		public bool Remove(NSObject key) => Unset(key);

		public void RemoveObjectForKey(NSObject key) => Unset(key);

		public void Clear() => RemoveAllObjects();

		public void RemoveAllObjects()
		{
			entries.Clear();
			order.Clear();
		}

		/// <summary>setValue:forKey: on a dictionary sets the entry (a null value removes it).</summary>
		public override void SetValueForKey(NSObject value, NSString key)
		{
			if (value == null)
				Unset(key);
			else
				Set(key, value);
		}

		protected override NSObject CopyWithZone(IntPtr zone) => Fill(new NSDictionary(), Values, Keys);
	}
}

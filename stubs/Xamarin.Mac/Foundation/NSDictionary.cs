// Stand-in for Foundation's NSDictionary: keys to values (keys compared by value, so NSString keys match by text).
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;

namespace Foundation
{
	public class NSDictionary : NSObject, IEnumerable<KeyValuePair<NSObject, NSObject>>
	{
		internal readonly Dictionary<NSObject, NSObject> entries = new Dictionary<NSObject, NSObject>();
		internal readonly List<NSObject> order = new List<NSObject>();

		public NSDictionary()
		{
		}

		public NSDictionary(IntPtr handle) : base(handle)
		{
		}

		public NSDictionary(NSCoder coder) : base(coder)
		{
		}

		public NSDictionary(NSObject key, NSObject value, params NSObject[] keysAndValues)
		{
			Set(key, value);
			for (int i = 0; i + 1 < keysAndValues.Length; i += 2)
				Set(keysAndValues[i], keysAndValues[i + 1]);
		}

		public NSDictionary(object key, object value, params object[] keysAndValues)
		{
			Set(FromObject(key), FromObject(value));
			for (int i = 0; i + 1 < keysAndValues.Length; i += 2)
				Set(FromObject(keysAndValues[i]), FromObject(keysAndValues[i + 1]));
		}

		internal void Set(NSObject key, NSObject value)
		{
			if (key == null)
				throw new ArgumentNullException(nameof(key));
			if (!entries.ContainsKey(key))
				order.Add(key);
			entries[key] = value ?? NSNull.Null;
		}

		internal bool Unset(NSObject key)
		{
			if (key == null || !entries.Remove(key))
				return false;
			order.Remove(key);
			return true;
		}

		public static NSDictionary FromObjectsAndKeys(NSObject[] objects, NSObject[] keys) => Fill(new NSDictionary(), objects, keys);

		public static NSDictionary FromObjectsAndKeys(object[] objects, object[] keys) => Fill(new NSDictionary(), objects.Select(FromObject).ToArray(), keys.Select(FromObject).ToArray());

		public static NSDictionary FromObjectsAndKeys(NSObject[] objects, NSObject[] keys, nint count) => Fill(new NSDictionary(), objects.Take((int)count).ToArray(), keys.Take((int)count).ToArray());

		public static NSDictionary FromObjectAndKey(NSObject obj, NSObject key) => Fill(new NSDictionary(), new[] { obj }, new[] { key });

		public static NSDictionary FromDictionary(NSDictionary source) => Fill(new NSDictionary(), source.Values, source.Keys);

		internal static T Fill<T>(T dictionary, NSObject[] objects, NSObject[] keys) where T : NSDictionary
		{
			if (objects.Length != keys.Length)
				throw new ArgumentException("objects and keys arrays have different sizes");
			for (int i = 0; i < keys.Length; i++)
				dictionary.Set(keys[i], objects[i]);
			return dictionary;
		}

		public virtual nuint Count => (nuint)entries.Count;

		public virtual NSObject[] Keys => order.ToArray();

		public virtual NSObject[] Values => order.Select(k => entries[k]).ToArray();

		public virtual NSObject this[NSObject key] { get => ObjectForKey(key); set => throw new NotSupportedException("NSDictionary is immutable"); }

		public virtual NSObject this[NSString key] { get => ObjectForKey(key); set => throw new NotSupportedException("NSDictionary is immutable"); }

		public virtual NSObject this[string key] { get => ObjectForKey(new NSString(key)); set => throw new NotSupportedException("NSDictionary is immutable"); }

		public NSObject ObjectForKey(NSObject key) => key != null && entries.TryGetValue(key, out var value) ? value : null;

		public bool ContainsKey(NSObject key) => key != null && entries.ContainsKey(key);

		public bool TryGetValue(NSObject key, out NSObject value)
		{
			value = ObjectForKey(key);
			return value != null;
		}

		public NSObject[] ObjectsForKeys(NSArray keys, NSObject marker) => keys.Select(k => ObjectForKey(k) ?? marker).ToArray();

		/// <summary>A dictionary's key-value coding reads its entries.</summary>
		public override NSObject ValueForKey(NSString key) => ObjectForKey(key);

		public IEnumerator<KeyValuePair<NSObject, NSObject>> GetEnumerator() => order.Select(k => new KeyValuePair<NSObject, NSObject>(k, entries[k])).GetEnumerator();

		IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();

		public override string Description => "{" + string.Join("; ", order.Select(k => k + " = " + entries[k])) + "}";

		protected override NSObject CopyWithZone(IntPtr zone) => Fill(new NSDictionary(), Values, Keys);

		public override NSObject MutableCopy() => Fill(new NSMutableDictionary(), Values, Keys);
	}
}

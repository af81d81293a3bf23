// Stand-in for Foundation's NSObject: the root object with a handle registry, KVC/KVO/bindings (through StandIn.Kvc) and main-thread calls (through StandIn.MainLoop).
using System;
using System.Collections.Concurrent;
using System.Reflection;
using System.Threading;
using ObjCRuntime;

namespace Foundation
{
	public class NSObject : INSObjectProtocol, INativeObject, IDisposable, IEquatable<NSObject>
	{
		static long lastHandle;
		static readonly ConcurrentDictionary<IntPtr, WeakReference<NSObject>> objects = new ConcurrentDictionary<IntPtr, WeakReference<NSObject>>();

		IntPtr handle;

		public NSObject()
		{
			Register(IntPtr.Zero);
		}

		public NSObject(IntPtr handle)
		{
			Register(handle);
		}

		public NSObject(IntPtr handle, bool alloced) : this(handle)
		{
		}

		protected NSObject(NSObjectFlag x) : this()
		{
		}

		public NSObject(NSCoder coder) : this()
		{
		}

		/// <summary>Gives the object its handle (the wanted one when free, else a new number) and registers it.</summary>
		void Register(IntPtr wanted)
		{
			var reference = new WeakReference<NSObject>(this);
			if (wanted == IntPtr.Zero || !TryTake(wanted, reference)) {
				do
					wanted = new IntPtr(Interlocked.Increment(ref lastHandle));
				while (!TryTake(wanted, reference));
			}
			handle = wanted;
			if (Interlocked.Increment(ref registrations) % 4096 == 0)
				Sweep();
		}

		static long registrations;

		static bool TryTake(IntPtr wanted, WeakReference<NSObject> reference)
		{
			if (objects.TryAdd(wanted, reference))
				return true;
			return objects.TryGetValue(wanted, out var old) && !old.TryGetTarget(out _) && objects.TryUpdate(wanted, reference, old);
		}

		/// <summary>Drops the registry entries of collected objects.</summary>
		static void Sweep()
		{
			foreach (var pair in objects)
				if (!pair.Value.TryGetTarget(out _))
					objects.TryRemove(pair);
		}

		/// <summary>The stand-in's handle: a number unique to this object, to find it again with <see cref="GetNSObject"/>.</summary>
		public virtual IntPtr Handle => handle;

		public virtual IntPtr ClassHandle => IntPtr.Zero;

		/// <summary>The live object registered under a handle, or null.</summary>
		public static NSObject GetNSObject(IntPtr handle)
		{
			if (handle != IntPtr.Zero && objects.TryGetValue(handle, out var reference) && reference.TryGetTarget(out var obj))
				return obj;
			return null;
		}

		public static T GetNSObject<T>(IntPtr handle) where T : NSObject => GetNSObject(handle) as T;

		public static bool IsNewRefcountEnabled() => true;

		/// <summary>Wraps a .NET value as an NSObject: strings as NSString, numbers and booleans as NSNumber, dates as NSDate, arrays as NSArray, null as NSNull.</summary>
		public static NSObject FromObject(object obj)
		{
			switch (obj) {
			case null: return NSNull.Null;
			case NSObject o: return o;
			case string s: return new NSString(s);
			case bool b: return new NSNumber(b);
			case char c: return new NSString(c.ToString());
			case byte v: return new NSNumber(v);
			case sbyte v: return new NSNumber(v);
			case short v: return new NSNumber(v);
			case ushort v: return new NSNumber(v);
			case int v: return new NSNumber(v);
			case uint v: return new NSNumber(v);
			case long v: return new NSNumber(v);
			case ulong v: return new NSNumber(v);
			case nint v: return new NSNumber((long)v);
			case nuint v: return new NSNumber((ulong)v);
			case float v: return new NSNumber(v);
			case double v: return new NSNumber(v);
			case decimal v: return new NSNumber((double)v);
			case nfloat v: return new NSNumber(v);
			case Enum e: return new NSNumber(Convert.ToInt64(e));
			case DateTime d: return (NSDate)(d.Kind == DateTimeKind.Unspecified ? DateTime.SpecifyKind(d, DateTimeKind.Local) : d);
			case CoreGraphics.CGPoint p: return NSValue.FromCGPoint(p);
			case CoreGraphics.CGSize z: return NSValue.FromCGSize(z);
			case CoreGraphics.CGRect r: return NSValue.FromCGRect(r);
			case NSRange r: return NSValue.FromRange(r);
			case System.Collections.IEnumerable items: {
				var list = new System.Collections.Generic.List<NSObject>();
				foreach (var item in items)
					list.Add(FromObject(item));
				return NSArray.FromNSObjects(list.ToArray());
			}
			default: return null;
			}
		}

		public virtual string Description => GetType().Name;

		public override string ToString() => Description;

		public virtual bool IsEqual(NSObject anObject) => Equals(anObject);

		public bool Equals(NSObject obj) => Equals((object)obj);

		public virtual void AwakeFromNib()
		{
		}

		public virtual bool RespondsToSelector(Selector sel)
		{
			if (sel == null)
				return false;
			string name = sel.Name;
			for (var type = GetType(); type != null && type != typeof(object); type = type.BaseType) {
				foreach (var method in type.GetMethods(BindingFlags.Instance | BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly)) {
					var export = method.GetCustomAttribute<ExportAttribute>(false);
					if (export != null && export.Selector == name)
						return true;
				}
				foreach (var property in type.GetProperties(BindingFlags.Instance | BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly)) {
					var export = property.GetCustomAttribute<ExportAttribute>(false);
					if (export != null && export.Selector == name)
						return true;
				}
			}
			return false;
		}

		public virtual NSObject Copy() => CopyWithZone(IntPtr.Zero);

		public virtual NSObject MutableCopy() => Copy();

		protected virtual NSObject CopyWithZone(IntPtr zone)
		{
			var copy = (NSObject)MemberwiseClone();
			copy.Register(IntPtr.Zero);
			return copy;
		}

		// Threads

		public void InvokeOnMainThread(Action action) => StandIn.MainLoop.Invoke(action);

		public void BeginInvokeOnMainThread(Action action) => StandIn.MainLoop.BeginInvoke(action);

		public void InvokeOnMainThread(Selector sel, NSObject obj) => StandIn.MainLoop.Invoke(() => PerformSelector(sel, obj));

		public void BeginInvokeOnMainThread(Selector sel, NSObject obj) => StandIn.MainLoop.BeginInvoke(() => PerformSelector(sel, obj));

		/// <summary>Calls this object's method exported under <paramref name="selector"/> with <paramref name="args"/>
		/// (the way Objective-C sends a message); false if it has no such method.</summary>
		internal bool TrySend(string selector, out object result, params object[] args)
		{
			result = null;
			for (var type = GetType(); type != null && type != typeof(object); type = type.BaseType) {
				foreach (var method in type.GetMethods(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly)) {
					var export = method.GetCustomAttribute<ExportAttribute>(false);
					if (export == null || export.Selector != selector || method.GetParameters().Length != args.Length)
						continue;
					try {
						result = method.Invoke(this, args);
					} catch (TargetInvocationException e) when (e.InnerException != null) {
						System.Runtime.ExceptionServices.ExceptionDispatchInfo.Capture(e.InnerException).Throw();
					}
					return true;
				}
			}
			return false;
		}

		/// <summary>Calls the method exported under the selector (with the argument if it takes one).</summary>
		public virtual NSObject PerformSelector(Selector sel, NSObject obj = null)
		{
			for (var type = GetType(); type != null && type != typeof(object); type = type.BaseType) {
				foreach (var method in type.GetMethods(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly)) {
					var export = method.GetCustomAttribute<ExportAttribute>(false);
					if (export == null || export.Selector != sel.Name)
						continue;
					object result;
					try {
						result = method.Invoke(this, method.GetParameters().Length == 0 ? null : new object[] { obj });
					} catch (TargetInvocationException e) when (e.InnerException != null) {
						System.Runtime.ExceptionServices.ExceptionDispatchInfo.Capture(e.InnerException).Throw();
						throw;
					}
					return result as NSObject;
				}
			}
			return null;
		}

		// Key-value coding

		public static readonly NSString ChangeKindKey = new NSString("kind");
		public static readonly NSString ChangeNewKey = new NSString("new");
		public static readonly NSString ChangeOldKey = new NSString("old");
		public static readonly NSString ChangeIndexesKey = new NSString("indexes");
		public static readonly NSString ChangeNotificationIsPriorKey = new NSString("notificationIsPrior");

		public virtual NSObject ValueForKey(NSString key) => StandIn.Kvc.ValueForKey(this, key?.ToString());

		public virtual void SetValueForKey(NSObject value, NSString key) => StandIn.Kvc.SetValueForKey(this, value, key?.ToString());

		public virtual NSObject ValueForKeyPath(NSString keyPath) => StandIn.Kvc.ValueForKeyPath(this, keyPath?.ToString());

		public virtual void SetValueForKeyPath(NSObject value, NSString keyPath) => StandIn.Kvc.SetValueForKeyPath(this, value, keyPath?.ToString());

		public virtual void SetValueForKeyPath(IntPtr handle, NSString keyPath) => SetValueForKeyPath(GetNSObject(handle), keyPath);

		public virtual void SetNilValueForKey(NSString key)
		{
		}

		public virtual void WillChangeValue(string forKey) => StandIn.Kvc.WillChange(this, forKey);

		public virtual void DidChangeValue(string forKey) => StandIn.Kvc.DidChange(this, forKey);

		public static bool AutomaticallyNotifiesObserversForKey(string key) => true;

		// Key-value observing

		public void AddObserver(NSObject observer, NSString keyPath, NSKeyValueObservingOptions options, IntPtr context)
			=> StandIn.Kvc.AddObserver(this, observer, keyPath?.ToString(), options, context);

		public void AddObserver(NSObject observer, string keyPath, NSKeyValueObservingOptions options, IntPtr context)
			=> StandIn.Kvc.AddObserver(this, observer, keyPath, options, context);

		public void RemoveObserver(NSObject observer, NSString keyPath, IntPtr context)
			=> StandIn.Kvc.RemoveObserver(this, observer, keyPath?.ToString());

		public void RemoveObserver(NSObject observer, string keyPath, IntPtr context)
			=> StandIn.Kvc.RemoveObserver(this, observer, keyPath);

		public void RemoveObserver(NSObject observer, NSString keyPath)
			=> StandIn.Kvc.RemoveObserver(this, observer, keyPath?.ToString());

		public void RemoveObserver(NSObject observer, string keyPath)
			=> StandIn.Kvc.RemoveObserver(this, observer, keyPath);

		public virtual void ObserveValue(NSString keyPath, NSObject ofObject, NSDictionary change, IntPtr context)
		{
		}

		// Bindings

		public virtual void Bind(NSString binding, NSObject observable, string keyPath, NSDictionary options)
			=> StandIn.Kvc.Bind(this, binding?.ToString(), observable, keyPath, options);

		public virtual void Bind(string binding, NSObject observable, string keyPath, NSDictionary options)
			=> StandIn.Kvc.Bind(this, binding, observable, keyPath, options);

		public virtual void Unbind(NSString binding) => StandIn.Kvc.Unbind(this, binding?.ToString());

		public virtual void Unbind(string binding) => StandIn.Kvc.Unbind(this, binding);

		// Disposal

		public void Dispose()
		{
			Dispose(true);
			GC.SuppressFinalize(this);
		}

		protected virtual void Dispose(bool disposing)
		{
		}
	}
}

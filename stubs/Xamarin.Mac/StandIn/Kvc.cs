// Stand-in machinery (not an AppKit type): key-value coding, key-value observing and Cocoa bindings by reflection.
// Keys are found on [Export("key")] properties first, then on properties named like the key; .NET values are wrapped as
// NSString/NSNumber/NSArray on the way out and converted back to the property's type on the way in.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Threading;
using Foundation;

namespace StandIn
{
	public static class Kvc
	{
		// Key-value coding

		/// <summary>The value of one key of the object (reflection), wrapped as an NSObject; null when unset or unknown.</summary>
		public static NSObject ValueForKey(NSObject target, string key)
		{
			if (target == null || string.IsNullOrEmpty(key))
				return null;
			if (key == "self")
				return target;
			var access = Reflect.Key(target.GetType(), key);
			if (access?.Get == null) {
				Unknown(target, key);
				return null;
			}
			return Reflect.Wrap(Invoke(() => access.Get(target)));
		}

		/// <summary>Sets one key of the object, converting the value to the property's type, and tells observers (unless the
		/// property's setter already did).</summary>
		public static void SetValueForKey(NSObject target, NSObject value, string key)
		{
			if (target == null || string.IsNullOrEmpty(key))
				return;
			var access = Reflect.Key(target.GetType(), key);
			if (access?.Set == null) {
				Unknown(target, key);
				return;
			}
			if (!Reflect.TryConvert(value, access.ValueType, out var converted))
				return;
			var told = new Notified(target, key);
			var previous = notified.Value;
			notified.Value = told;
			try {
				Invoke(() => { access.Set(target, converted); return null; });
			} finally {
				notified.Value = previous;
			}
			if (!told.Done)
				DidChange(target, key);
		}

		static readonly HashSet<(Type, string)> warned = new HashSet<(Type, string)>();

		/// <summary>Where AppKit would throw "not key value coding-compliant for the key", the stand-in returns null and says so once on standard error.</summary>
		static void Unknown(NSObject target, string key)
		{
			if (target is NSNull)
				return;
			lock (warned) {
				if (!warned.Add((target.GetType(), key)))
					return;
			}
			Console.Error.WriteLine("KVC: " + target.GetType().FullName + " is not key value coding-compliant for the key " + key);
		}

		/// <summary>Follows a dotted key path through ValueForKey of each object on the way.</summary>
		public static NSObject ValueForKeyPath(NSObject target, string keyPath)
		{
			if (target == null || string.IsNullOrEmpty(keyPath))
				return target;
			NSObject current = target;
			foreach (var key in keyPath.Split('.')) {
				if (current == null)
					return null;
				current = current.ValueForKey(new NSString(key));
			}
			return current;
		}

		public static void SetValueForKeyPath(NSObject target, NSObject value, string keyPath)
		{
			if (target == null || string.IsNullOrEmpty(keyPath))
				return;
			int dot = keyPath.LastIndexOf('.');
			var owner = dot < 0 ? target : ValueForKeyPath(target, keyPath.Substring(0, dot));
			owner?.SetValueForKey(value, new NSString(keyPath.Substring(dot + 1)));
		}

		static object Invoke(Func<object> call)
		{
			try {
				return call();
			} catch (TargetInvocationException e) when (e.InnerException != null) {
				System.Runtime.ExceptionServices.ExceptionDispatchInfo.Capture(e.InnerException).Throw();
				throw;
			}
		}

		// Key-value observing

		sealed class Notified
		{
			public Notified(NSObject target, string key)
			{
				Target = target;
				Key = key;
			}

			public readonly NSObject Target;
			public readonly string Key;
			public bool Done;
		}

		static readonly AsyncLocal<Notified> notified = new AsyncLocal<Notified>();

		/// <summary>One observed key path from a root object: it watches each object along the path and calls back when
		/// any key on the way changes.</summary>
		internal sealed class PathWatch
		{
			readonly NSObject root;
			readonly string[] keys;
			readonly Action changed;
			readonly List<(NSObject, string)> watched = new List<(NSObject, string)>();
			public bool Active;

			public PathWatch(NSObject root, string keyPath, Action changed)
			{
				this.root = root;
				keys = keyPath.Split('.');
				this.changed = changed;
			}

			/// <summary>Watches each object along the path (the values are read outside the lock: getters may block).</summary>
			public void Attach()
			{
				var along = new List<(NSObject, string)>();
				NSObject current = root;
				foreach (var key in keys) {
					if (current == null)
						break;
					along.Add((current, key));
					try {
						current = current.ValueForKey(new NSString(key));
					} catch (Exception) {
						break;
					}
				}
				lock (gate) {
					Active = true;
					foreach (var (obj, key) in along) {
						Watchers(obj).Add((key, this));
						watched.Add((obj, key));
					}
				}
			}

			public void Detach()
			{
				lock (gate) {
					Active = false;
					foreach (var (obj, key) in watched)
						Watchers(obj).RemoveAll(w => w.watch == this && w.key == key);
					watched.Clear();
				}
			}

			public void Fire()
			{
				if (!Active)
					return;
				Detach();
				Attach();
				changed();
			}
		}

		static readonly object gate = new object();
		static readonly ConditionalWeakTable<NSObject, List<(string key, PathWatch watch)>> watchers = new ConditionalWeakTable<NSObject, List<(string, PathWatch)>>();
		static readonly ConditionalWeakTable<NSObject, List<(NSObject observer, string keyPath, PathWatch watch)>> observers = new ConditionalWeakTable<NSObject, List<(NSObject, string, PathWatch)>>();

		static List<(string key, PathWatch watch)> Watchers(NSObject obj) => watchers.GetValue(obj, _ => new List<(string, PathWatch)>());

		public static void AddObserver(NSObject target, NSObject observer, string keyPath, NSKeyValueObservingOptions options, IntPtr context)
		{
			if (target == null || observer == null || string.IsNullOrEmpty(keyPath))
				return;
			var weakObserver = new WeakReference<NSObject>(observer);
			var weakTarget = new WeakReference<NSObject>(target);
			PathWatch watch = null;
			watch = new PathWatch(target, keyPath, () => {
				if (!weakObserver.TryGetTarget(out var o) || !weakTarget.TryGetTarget(out var t)) {
					watch.Detach();
					return;
				}
				o.ObserveValue(new NSString(keyPath), t, Change(t, keyPath, options), context);
			});
			watch.Attach();
			lock (gate)
				observers.GetValue(target, _ => new List<(NSObject, string, PathWatch)>()).Add((observer, keyPath, watch));
			if (options.HasFlag(NSKeyValueObservingOptions.Initial))
				observer.ObserveValue(new NSString(keyPath), target, Change(target, keyPath, options), context);
		}

		static NSDictionary Change(NSObject target, string keyPath, NSKeyValueObservingOptions options)
		{
			var change = new NSMutableDictionary();
			change.Set(new NSString("kind"), new NSNumber((ulong)NSKeyValueChange.Setting));
			if (options.HasFlag(NSKeyValueObservingOptions.New))
				change.Set(new NSString("new"), ValueForKeyPath(target, keyPath) ?? NSNull.Null);
			return change;
		}

		public static void RemoveObserver(NSObject target, NSObject observer, string keyPath)
		{
			if (target == null || observer == null)
				return;
			lock (gate) {
				if (!observers.TryGetValue(target, out var list))
					return;
				int i = list.FindIndex(o => o.observer == observer && (keyPath == null || o.keyPath == keyPath));
				if (i < 0)
					return;
				list[i].watch.Detach();
				list.RemoveAt(i);
			}
		}

		public static void WillChange(NSObject target, string key)
		{
		}

		/// <summary>The key of the object changed: observers' ObserveValue run and bound controls take the new value.</summary>
		public static void DidChange(NSObject target, string key)
		{
			if (target == null || key == null)
				return;
			var told = notified.Value;
			if (told != null && told.Target == target && told.Key == key)
				told.Done = true;
			PathWatch[] fire;
			lock (gate) {
				if (!watchers.TryGetValue(target, out var list))
					return;
				fire = list.Where(w => w.key == key).Select(w => w.watch).Distinct().ToArray();
			}
			foreach (var watch in fire)
				watch.Fire();
		}

		// Bindings

		sealed class Binding
		{
			public NSObject Control;
			public string Name;
			public NSObject Model;
			public string KeyPath;
			public string Transformer;
			public PathWatch Watch;
			public bool Pushing;
		}

		static readonly ConditionalWeakTable<NSObject, Dictionary<string, Binding>> bindings = new ConditionalWeakTable<NSObject, Dictionary<string, Binding>>();

		/// <summary>Binds a control's attribute to a model key path: the control takes the model's value now and whenever it
		/// changes; ControlValueChanged sends the user's changes back.</summary>
		public static void Bind(NSObject target, string binding, NSObject observable, string keyPath, NSDictionary options)
		{
			if (target == null || string.IsNullOrEmpty(binding) || observable == null)
				return;
			Unbind(target, binding);
			keyPath = keyPath ?? string.Empty;
			if (keyPath.StartsWith("self.", StringComparison.Ordinal))
				keyPath = keyPath.Substring(5);
			var info = new Binding {
				Control = target,
				Name = binding,
				Model = observable,
				KeyPath = keyPath,
				Transformer = options?.ObjectForKey(new NSString("NSValueTransformerName"))?.ToString(),
			};
			if (keyPath.Length > 0 && keyPath != "self") {
				info.Watch = new PathWatch(observable, keyPath, () => Push(info));
				info.Watch.Attach();
			}
			lock (gate)
				bindings.GetValue(target, _ => new Dictionary<string, Binding>())[binding] = info;
			Push(info);
		}

		public static void Unbind(NSObject target, string binding)
		{
			if (target == null || binding == null)
				return;
			lock (gate) {
				if (!bindings.TryGetValue(target, out var map) || !map.TryGetValue(binding, out var info))
					return;
				info.Watch?.Detach();
				map.Remove(binding);
			}
		}

		/// <summary>The model object and key path bound to a control's attribute (null if unbound).</summary>
		internal static (NSObject model, string keyPath)? BindingOf(NSObject control, string binding)
		{
			lock (gate) {
				if (control != null && bindings.TryGetValue(control, out var map) && map.TryGetValue(binding, out var info))
					return (info.Model, info.KeyPath);
			}
			return null;
		}

		static void Push(Binding info)
		{
			if (info.Pushing)
				return;
			info.Pushing = true;
			try {
				var value = info.KeyPath.Length == 0 || info.KeyPath == "self" ? info.Model : ValueForKeyPath(info.Model, info.KeyPath);
				Controls.SetBindingValue(info.Control, info.Name, Transform(value, info.Transformer, false));
			} catch (Exception e) {
				MainLoop.Report(e);
			} finally {
				info.Pushing = false;
			}
		}

		/// <summary>The user changed the control's value: it goes to the model key path bound to that attribute.</summary>
		public static void ControlValueChanged(NSObject control, string binding)
		{
			if (control == null || binding == null)
				return;
			Binding info;
			lock (gate) {
				if (!bindings.TryGetValue(control, out var map) || !map.TryGetValue(binding, out info))
					return;
			}
			if (info.KeyPath.Length == 0 || info.KeyPath == "self" || info.Pushing)
				return;
			var value = Transform(Controls.GetBindingValue(control, binding), info.Transformer, true);
			info.Pushing = true;
			try {
				SetValueForKeyPath(info.Model, value, info.KeyPath);
			} finally {
				info.Pushing = false;
			}
		}

		static NSObject Transform(NSObject value, string transformer, bool reverse)
		{
			switch (transformer) {
			case "NSNegateBoolean":
				return new NSNumber(!(Reflect.TryConvert(value, typeof(bool), out var b) && (bool)b));
			case "NSIsNil":
				return reverse ? value : new NSNumber(value == null || value is NSNull);
			case "NSIsNotNil":
				return reverse ? value : new NSNumber(!(value == null || value is NSNull));
			default:
				return value;
			}
		}
	}
}

// Stand-in machinery (not an AppKit type): target/action dispatch. Finds the method a selector names on an object
// ([Action]/[Export] selector, else a public method named like the selector taking the sender) and calls it.
using System;
using System.Collections.Concurrent;
using System.Reflection;
using Foundation;
using ObjCRuntime;

namespace StandIn
{
	internal static class Actions
	{
		static readonly ConcurrentDictionary<(Type, string), MethodInfo> methods = new ConcurrentDictionary<(Type, string), MethodInfo>();

		static MethodInfo Find(Type type, string selector)
		{
			return methods.GetOrAdd((type, selector), key => {
				const BindingFlags flags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly;
				for (var t = key.Item1; t != null && t != typeof(object); t = t.BaseType)
					foreach (var m in t.GetMethods(flags))
						if (m.GetParameters().Length <= 1 && m.GetCustomAttribute<ExportAttribute>(false)?.Selector == key.Item2)
							return m;
				// Framework methods without [Export]: "performClose:" -> PerformClose(NSObject sender).
				var name = key.Item2.TrimEnd(':');
				if (name.Length == 0 || name.Contains(":") || !key.Item2.EndsWith(":", StringComparison.Ordinal))
					return null;
				name = char.ToUpperInvariant(name[0]) + name.Substring(1);
				foreach (var m in key.Item1.GetMethods(BindingFlags.Instance | BindingFlags.Public))
					if (m.Name == name && m.GetParameters().Length == 1 && m.GetParameters()[0].ParameterType == typeof(NSObject))
						return m;
				return null;
			});
		}

		public static bool Responds(object target, Selector selector) => target != null && selector?.Name != null && Find(target.GetType(), selector.Name) != null;

		/// <summary>Calls the selector's method on the target with the sender; false when the target has none.</summary>
		public static bool Perform(object target, Selector selector, NSObject sender)
		{
			if (target == null || selector?.Name == null)
				return false;
			var method = Find(target.GetType(), selector.Name);
			if (method == null)
				return false;
			var ps = method.GetParameters();
			object[] args = ps.Length == 0 ? null : new object[] { ps[0].ParameterType.IsInstanceOfType(sender) ? sender : null };
			try {
				method.Invoke(target, args);
			} catch (TargetInvocationException e) when (e.InnerException != null) {
				System.Runtime.ExceptionServices.ExceptionDispatchInfo.Capture(e.InnerException).Throw();
			}
			return true;
		}
	}
}

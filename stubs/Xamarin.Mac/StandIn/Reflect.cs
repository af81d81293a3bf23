// Stand-in machinery (not an AppKit type): reflection helpers shared by key-value coding, the nib loader and the text
// screen: find a key's property or method, wrap .NET values as NSObjects and convert NSObjects back to .NET types.
using System;
using System.Collections;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Reflection;
using Foundation;

namespace StandIn
{
	/// <summary>A .NET value that has no NSObject form, carried through key-value coding unchanged.</summary>
	internal sealed class ManagedValue : NSObject
	{
		public ManagedValue(object value)
		{
			Value = value;
		}

		public object Value { get; }

		public override string Description => Value?.ToString() ?? string.Empty;

		public override bool Equals(object obj) => obj is ManagedValue other && Equals(other.Value, Value);

		public override int GetHashCode() => Value?.GetHashCode() ?? 0;
	}

	/// <summary>How to read and write one key of one class.</summary>
	internal sealed class KeyAccess
	{
		public Type ValueType;
		public Func<object, object> Get;
		public Action<object, object> Set;
		public MemberInfo Member;
	}

	internal static class Reflect
	{
		const BindingFlags Declared = BindingFlags.Instance | BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly;

		static readonly ConcurrentDictionary<(Type, string), KeyAccess> keys = new ConcurrentDictionary<(Type, string), KeyAccess>();

		static IEnumerable<Type> Hierarchy(Type type)
		{
			for (var t = type; t != null && t != typeof(object); t = t.BaseType)
				yield return t;
		}

		/// <summary>The key's accessor: a property exported under the key, an exported getter/setter method pair, then a
		/// property named like the key (first letter in either case). Null when the class has no such key.</summary>
		public static KeyAccess Key(Type type, string key)
		{
			if (type == null || string.IsNullOrEmpty(key))
				return null;
			return keys.GetOrAdd((type, key), k => FindKey(k.Item1, k.Item2));
		}

		static KeyAccess FindKey(Type type, string key)
		{
			foreach (var t in Hierarchy(type))
				foreach (var p in t.GetProperties(Declared))
					if (p.GetIndexParameters().Length == 0 && p.GetCustomAttribute<ExportAttribute>(false)?.Selector == key)
						return FromProperty(p);

			MethodInfo getter = null, setter = null;
			string setterName = "set" + char.ToUpperInvariant(key[0]) + key.Substring(1) + ":";
			foreach (var t in Hierarchy(type))
				foreach (var m in t.GetMethods(Declared)) {
					var sel = m.GetCustomAttribute<ExportAttribute>(false)?.Selector;
					if (sel == null)
						continue;
					if (getter == null && sel == key && m.GetParameters().Length == 0 && m.ReturnType != typeof(void))
						getter = m;
					else if (setter == null && sel == setterName && m.GetParameters().Length == 1)
						setter = m;
				}
			if (getter != null || setter != null)
				return new KeyAccess {
					Member = (MemberInfo)getter ?? setter,
					ValueType = getter?.ReturnType ?? setter.GetParameters()[0].ParameterType,
					Get = getter == null ? null : o => getter.Invoke(getter.IsStatic ? null : o, null),
					Set = setter == null ? null : (o, v) => setter.Invoke(setter.IsStatic ? null : o, new[] { v }),
				};

			foreach (var name in new[] { key, char.ToUpperInvariant(key[0]) + key.Substring(1), char.ToLowerInvariant(key[0]) + key.Substring(1) })
				foreach (var t in Hierarchy(type))
					foreach (var p in t.GetProperties(Declared))
						if (p.Name == name && p.GetIndexParameters().Length == 0)
							return FromProperty(p);
			return null;
		}

		static KeyAccess FromProperty(PropertyInfo p)
		{
			var get = p.GetGetMethod(true);
			var set = p.GetSetMethod(true);
			if (set == null) {
				// A get-only property of a base class may have a setter further up (`new` in a subclass).
				var baseProperty = p.DeclaringType.BaseType?.GetProperty(p.Name, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic);
				if (baseProperty != null && baseProperty.PropertyType == p.PropertyType)
					set = baseProperty.GetSetMethod(true);
			}
			return new KeyAccess {
				Member = p,
				ValueType = p.PropertyType,
				Get = get == null ? null : o => get.Invoke(get.IsStatic ? null : o, null),
				Set = set == null ? null : (o, v) => set.Invoke(set.IsStatic ? null : o, new[] { v }),
			};
		}

		/// <summary>Reads a property by its .NET name (any visibility); false when the object has no such readable property.</summary>
		public static bool TryGet(object target, string propertyName, out object value)
		{
			value = null;
			if (target == null)
				return false;
			var p = Property(target.GetType(), propertyName);
			if (p == null || p.GetGetMethod(true) == null)
				return false;
			try {
				value = p.GetValue(target);
				return true;
			} catch (TargetInvocationException) {
				return false;
			}
		}

		/// <summary>Writes a property by its .NET name, converting the value to the property's type; false when there is none.</summary>
		public static bool TrySet(object target, string propertyName, object value)
		{
			if (target == null)
				return false;
			var p = Property(target.GetType(), propertyName);
			var set = p?.GetSetMethod(true);
			if (set == null)
				return false;
			if (!TryConvert(value, p.PropertyType, out var converted))
				return false;
			set.Invoke(target, new[] { converted });
			return true;
		}

		public static PropertyInfo Property(Type type, string name)
		{
			foreach (var t in Hierarchy(type)) {
				var p = t.GetProperty(name, Declared);
				if (p != null && p.GetIndexParameters().Length == 0)
					return p;
			}
			return null;
		}

		/// <summary>Calls a method by name whose parameters take the given arguments (converted); false when none fits.</summary>
		public static bool TryCall(object target, string methodName, out object result, params object[] args)
		{
			result = null;
			if (target == null)
				return false;
			// First a method whose parameters take the arguments as they are, then one they convert to.
			for (int pass = 0; pass < 2; pass++)
				foreach (var t in Hierarchy(target.GetType()))
					foreach (var m in t.GetMethods(Declared)) {
						if (m.Name != methodName || m.IsStatic)
							continue;
						var ps = m.GetParameters();
						if (ps.Length != args.Length)
							continue;
						var converted = new object[args.Length];
						bool ok = true;
						for (int i = 0; i < args.Length && ok; i++) {
							if (pass == 0)
								ok = args[i] == null ? !ps[i].ParameterType.IsValueType : ps[i].ParameterType.IsInstanceOfType(args[i]);
							if (ok)
								ok = TryConvert(args[i], ps[i].ParameterType, out converted[i]);
						}
						if (!ok)
							continue;
						try {
							result = m.Invoke(target, converted);
						} catch (TargetInvocationException e) when (e.InnerException != null) {
							System.Runtime.ExceptionServices.ExceptionDispatchInfo.Capture(e.InnerException).Throw();
						}
						return true;
					}
			return false;
		}

		/// <summary>A .NET value as an NSObject (NSString, NSNumber, NSDate, NSArray...); null stays null.</summary>
		public static NSObject Wrap(object value)
		{
			if (value == null)
				return null;
			if (value is NSObject o)
				return o;
			if (value is IDictionary dictionary) {
				var d = new NSMutableDictionary();
				foreach (DictionaryEntry e in dictionary)
					if (e.Key != null)
						d.Set(Wrap(e.Key), Wrap(e.Value));
				return d;
			}
			if (value is IEnumerable items && !(value is string)) {
				var list = new List<NSObject>();
				foreach (var item in items)
					list.Add(Wrap(item) ?? NSNull.Null);
				return NSArray.FromNSObjects(list.ToArray());
			}
			var wrapped = NSObject.FromObject(value);
			return wrapped is NSNull ? null : wrapped ?? new ManagedValue(value);
		}

		/// <summary>The plain .NET form of an NSObject (string, bool/number, DateTime, list), for printing and comparing.</summary>
		public static object Unwrap(NSObject value)
		{
			switch (value) {
			case null: return null;
			case NSNull _: return null;
			case ManagedValue m: return m.Value;
			case NSString s: return (string)s;
			case NSNumber n: return n.Value;
			case NSDate d: return (DateTime)d;
			default: return value;
			}
		}

		/// <summary>Converts a value (NSObject or .NET) to the given type, as key-value coding does when it sets a property.</summary>
		public static bool TryConvert(object value, Type type, out object result)
		{
			result = null;
			if (value is NSNull)
				value = null;
			if (value is ManagedValue managed)
				value = managed.Value;
			if (type == typeof(void))
				return false;
			var underlying = Nullable.GetUnderlyingType(type);
			if (value == null) {
				result = type.IsValueType && underlying == null ? Activator.CreateInstance(type) : null;
				return true;
			}
			if (type.IsInstanceOfType(value)) {
				result = value;
				return true;
			}
			if (underlying != null)
				return TryConvert(value, underlying, out result);
			try {
				if (typeof(NSObject).IsAssignableFrom(type)) {
					if (type == typeof(NSString)) {
						result = new NSString(Text(value));
						return true;
					}
					var wrapped = Wrap(value);
					if (type.IsInstanceOfType(wrapped)) {
						result = wrapped;
						return true;
					}
					if (type == typeof(NSNumber) && value is NSString ns && double.TryParse(ns, NumberStyles.Float, CultureInfo.InvariantCulture, out var number)) {
						result = new NSNumber(number);
						return true;
					}
					return false;
				}
				if (type == typeof(string)) {
					result = Text(value);
					return true;
				}
				object plain = value is NSObject nso ? Unwrap(nso) : value;
				if (plain == null) {
					result = type.IsValueType ? Activator.CreateInstance(type) : null;
					return true;
				}
				if (type.IsInstanceOfType(plain)) {
					result = plain;
					return true;
				}
				if (type == typeof(bool)) {
					if (plain is string s)
						result = s.Equals("YES", StringComparison.OrdinalIgnoreCase) || s.Equals("true", StringComparison.OrdinalIgnoreCase) || s.Equals("on", StringComparison.OrdinalIgnoreCase) || s == "1";
					else
						result = System.Convert.ToDouble(plain, CultureInfo.InvariantCulture) != 0;
					return true;
				}
				if (type.IsEnum) {
					if (plain is string s) {
						if (Enum.TryParse(type, s, true, out var e)) {
							result = e;
							return true;
						}
						if (!long.TryParse(s, out _))
							return false;
					}
					if (plain is bool b)
						plain = b ? 1 : 0;
					result = Enum.ToObject(type, System.Convert.ToInt64(plain, CultureInfo.InvariantCulture));
					return true;
				}
				if (type == typeof(nfloat)) {
					result = (nfloat)ToDouble(plain);
					return true;
				}
				if (type == typeof(IntPtr)) {
					result = (nint)(long)ToDouble(plain);
					return true;
				}
				if (type == typeof(UIntPtr)) {
					result = (nuint)(ulong)ToDouble(plain);
					return true;
				}
				if (type == typeof(DateTime)) {
					result = plain is string ds ? DateTime.Parse(ds, CultureInfo.InvariantCulture) : System.Convert.ToDateTime(plain, CultureInfo.InvariantCulture);
					return true;
				}
				if (type.IsPrimitive || type == typeof(decimal)) {
					if (plain is string s && string.IsNullOrWhiteSpace(s)) {
						result = Activator.CreateInstance(type);
						return true;
					}
					if (plain is bool b)
						plain = b ? 1 : 0;
					if (plain is nfloat nf)
						plain = (double)nf;
					if (plain is string text && type != typeof(double) && type != typeof(float) && type != typeof(decimal))
						plain = double.Parse(text, NumberStyles.Float, CultureInfo.InvariantCulture);
					result = System.Convert.ChangeType(plain, type, CultureInfo.InvariantCulture);
					return true;
				}
				if (type == typeof(object)) {
					result = value;
					return true;
				}
				var elementType = ElementType(type);
				if (elementType != null && (value is IEnumerable) && !(value is string)) {
					var list = (IList)Activator.CreateInstance(typeof(List<>).MakeGenericType(elementType));
					foreach (var item in (IEnumerable)value) {
						if (!TryConvert(item, elementType, out var element))
							return false;
						list.Add(element);
					}
					if (type.IsArray) {
						var array = Array.CreateInstance(elementType, list.Count);
						list.CopyTo(array, 0);
						result = array;
						return true;
					}
					if (type.IsInstanceOfType(list)) {
						result = list;
						return true;
					}
					if (!type.IsAbstract && !type.IsInterface) {
						var collection = Activator.CreateInstance(type);
						var add = type.GetMethod("Add", new[] { elementType });
						if (add == null)
							return false;
						foreach (var item in list)
							add.Invoke(collection, new[] { item });
						result = collection;
						return true;
					}
				}
			} catch (Exception e) when (e is FormatException || e is InvalidCastException || e is OverflowException || e is ArgumentException) {
				return false;
			}
			return false;
		}

		static Type ElementType(Type type)
		{
			if (type.IsArray)
				return type.GetElementType();
			var enumerable = type.IsGenericType && type.GetGenericTypeDefinition() == typeof(IEnumerable<>)
				? type
				: type.GetInterfaces().FirstOrDefault(i => i.IsGenericType && i.GetGenericTypeDefinition() == typeof(IEnumerable<>));
			return enumerable?.GetGenericArguments()[0];
		}

		static double ToDouble(object plain)
		{
			switch (plain) {
			case string s: return string.IsNullOrWhiteSpace(s) ? 0 : double.Parse(s, NumberStyles.Float, CultureInfo.InvariantCulture);
			case bool b: return b ? 1 : 0;
			case nfloat f: return f;
			case IntPtr p: return (long)p;
			case UIntPtr u: return (ulong)u;
			default: return System.Convert.ToDouble(plain, CultureInfo.InvariantCulture);
			}
		}

		/// <summary>The text form of a value: strings as they are, numbers invariant, booleans as 1/0 (as NSNumber prints them).</summary>
		public static string Text(object value)
		{
			switch (value) {
			case null: return string.Empty;
			case NSNull _: return string.Empty;
			case string s: return s;
			case NSObject o: return o.ToString();
			case bool b: return b ? "1" : "0";
			case IFormattable f: return f.ToString(null, CultureInfo.InvariantCulture);
			default: return value.ToString();
			}
		}
	}
}

using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Globalization;
using System.Linq;
using System.Reflection;

namespace Daldevel.Launcher.Helpers
{
    public static class TypeHelper
    {
        /// <summary>
        /// Every type of the loaded assemblies that is assignable to T (T included) and matches the
        /// predicate.
        /// </summary>
        public static IEnumerable<Type> GetTypes<T>(Func<Type, bool> predicate)
        {
            return AppDomain.CurrentDomain.GetAssemblies()
                .Where(assembly => !assembly.IsDynamic)
                .SelectMany(GetLoadableTypes)
                .Where(type => typeof(T).IsAssignableFrom(type) && predicate(type))
                .ToList();
        }

        public static bool TryCreateInstance(Type type, out object instance)
        {
            return TryCreateInstance(type, out instance, null);
        }

        /// <summary>
        /// Calls the constructor that fits the arguments, public or not (the session classes keep
        /// theirs protected). Returns false when there is none or it throws.
        /// </summary>
        public static bool TryCreateInstance(Type type, out object instance, object[] args)
        {
            try
            {
                instance = Activator.CreateInstance(type, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
                    null, args, CultureInfo.InvariantCulture);
                return instance != null;
            }
            catch (Exception ex) when (ex is MissingMethodException || ex is TargetInvocationException ||
                                       ex is MemberAccessException || ex is ArgumentException || ex is NotSupportedException)
            {
                instance = null;
                return false;
            }
        }

        /// <summary>
        /// Text to the target type, e.g. "true" to bool or a name to an enum value; throws when the
        /// text does not fit.
        /// </summary>
        public static object Convert(string value, Type targetType)
        {
            if (targetType == typeof(string) || targetType == typeof(object))
            {
                return value;
            }

            return TypeDescriptor.GetConverter(targetType).ConvertFromInvariantString(value);
        }

        /// <summary>
        /// Each text to the element type, as an array of that type.
        /// </summary>
        public static object Convert(string[] values, Type elementType)
        {
            Array array = Array.CreateInstance(elementType, values.Length);

            for (int i = 0; i < values.Length; i++)
            {
                array.SetValue(Convert(values[i], elementType), i);
            }

            return array;
        }

        private static IEnumerable<Type> GetLoadableTypes(Assembly assembly)
        {
            try
            {
                return assembly.GetTypes();
            }
            catch (ReflectionTypeLoadException ex)
            {
                return ex.Types.Where(type => type != null);
            }
        }
    }
}

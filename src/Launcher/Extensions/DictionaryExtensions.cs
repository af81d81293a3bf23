using System.Collections.Generic;

namespace Daldevel.Launcher.Extensions
{
    public static class DictionaryExtensions
    {
        /// <summary>
        /// Adds every pair; a key already present throws, as Add does.
        /// </summary>
        public static void AddRange<TKey, TValue>(this IDictionary<TKey, TValue> dictionary, IEnumerable<KeyValuePair<TKey, TValue>> items)
        {
            foreach (var item in items)
            {
                dictionary.Add(item.Key, item.Value);
            }
        }

        /// <summary>
        /// Adds the key, or replaces its value when it is already there.
        /// </summary>
        public static void AddOrSet<TKey, TValue>(this IDictionary<TKey, TValue> dictionary, TKey key, TValue value)
        {
            dictionary[key] = value;
        }
    }
}

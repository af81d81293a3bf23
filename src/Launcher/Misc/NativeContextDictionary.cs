using System;
using System.Collections.Concurrent;

namespace Daldevel.Launcher.Misc
{
    /// <summary>
    /// Maps native context pointers back to their managed owner. Safe to use from the native
    /// callback threads.
    /// </summary>
    public class NativeContextDictionary<T> where T : class
    {
        private readonly ConcurrentDictionary<IntPtr, T> contexts = new ConcurrentDictionary<IntPtr, T>();

        public void Add(IntPtr context, T value)
        {
            contexts[context] = value;
        }

        public bool Remove(IntPtr context)
        {
            return contexts.TryRemove(context, out _);
        }

        public bool TryGetValue(IntPtr context, out T value)
        {
            return contexts.TryGetValue(context, out value);
        }
    }
}

/*
 * Base wrapper for a native context pointer, recorded in one static registry so that the pointer
 * converts back to its managed object; Dispose unregisters it.
 */
using System;
using System.Collections.Generic;

namespace Daldevel.Tie.Wayk.Now
{
    public abstract class NowObject : IDisposable
    {
        private static readonly NowNativeContextDictionary contexts = new NowNativeContextDictionary();
        public IntPtr Context { get; }

        protected NowObject(IntPtr context)
        {
            Context = context;

            // There must be only one object per context.
            if (!contexts.ContainsKey(context))
            {
                // If the context is already registered, the earlier object stays mapped and this
                // one is not added.
                contexts.Add(this);
            }
        }

        public static implicit operator IntPtr(NowObject obj)
        {
            return obj.Context;
        }

        public static implicit operator NowObject(IntPtr context)
        {
            NowObject obj;

            if (!contexts.TryGetValue(context, out obj))
            {
                return null;
            }

            return obj;
        }
        
        protected static NowObject GetObject(IntPtr context)
        {
            return (NowObject) context;
        }

        public virtual void Dispose()
        {
            // Remove goes through the implicit IntPtr conversion, so it drops whichever object is
            // registered for this context.
            contexts.Remove(this);
        }
    }
}

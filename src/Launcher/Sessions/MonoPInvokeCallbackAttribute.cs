/*
 * Declares an attribute that takes a type argument and stores nothing.
 */
using System;

namespace Daldevel.Launcher.Sessions
{
    class MonoPInvokeCallbackAttribute : Attribute
    {
        public MonoPInvokeCallbackAttribute(Type type)
        {
        }
    }
}

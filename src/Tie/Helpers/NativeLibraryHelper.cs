/*
 * Static entry points that take a native library name, one also taking an assembly and a namespace
 * string.
 */
using System.Reflection;

namespace Daldevel.Tie.Helpers
{
    public static class NativeLibraryHelper
    {
        public static void LoadLibrary(string libName)
        {
		}

        public static void LoadEmbeddedLibrary(Assembly assembly, string @namespace, string libName)
        {
		}
    }
}

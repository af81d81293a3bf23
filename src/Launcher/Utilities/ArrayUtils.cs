/*
 * Provides a null-or-zero-length check used before every array transform.
 */
namespace Daldevel.Launcher.Utilities
{
    public static class ArrayUtils
    {
        public static bool IsNullOrEmpty(System.Array array)
        {
            return array == null || array.Length == 0;
        }
    }
}

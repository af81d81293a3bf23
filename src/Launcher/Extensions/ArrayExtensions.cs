using System;

namespace Daldevel.Launcher.Extensions
{
    public static class ArrayExtensions
    {
        /// <summary>
        /// A copy of length items starting at index.
        /// </summary>
        public static T[] SubArray<T>(this T[] array, int index, int length)
        {
            T[] result = new T[length];
            Array.Copy(array, index, result, 0, length);
            return result;
        }
    }
}

/*
 * Declares the cdecl entry points of the DaldevelProtocols library that SyntaxColoring uses. Every
 * call takes an opaque context pointer, except IsRegexGood. Strings are passed as raw pointers,
 * and boolean options are passed as bytes.
 */
using System;
using System.Runtime.InteropServices;

namespace Daldevel.Protocols
{
    class SyntaxColoringNativeAPI
    {
        [DllImport("DaldevelProtocols", EntryPoint = "SyntaxSearchAddWord", CallingConvention = CallingConvention.Cdecl)]
        public static extern void AddWord(
            IntPtr context,
            IntPtr word,
            byte textColor,
            byte backColor,
            byte isUnderlined,
            byte isComplete,
            byte isCaseSensitive,
            byte isRegex
        );

        /// <summary>
        /// SyntaxColoring.ApplyChanges only adds words and never calls this.
        /// </summary>
        [DllImport("DaldevelProtocols", EntryPoint = "SyntaxSearchClear", CallingConvention = CallingConvention.Cdecl)]
        public static extern void Clear(
            IntPtr context
        );

        /// <summary>
        /// The regex pointer must point to a NUL-terminated UTF-8 buffer that the caller owns and
        /// frees.
        /// </summary>
        [DllImport("DaldevelProtocols", EntryPoint = "SyntaxSearchIsRegexGood", CallingConvention = CallingConvention.Cdecl)]
        public static extern int IsRegexGood(
            IntPtr regex,
            out int error,
            out int index
        );
    }
}

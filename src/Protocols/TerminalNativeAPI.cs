/*
 * Declares the cdecl terminal entry points of the DaldevelProtocols library, plus a three-byte
 * cell attribute struct. Each function except CreateContext acts on the IntPtr context that
 * CreateContext returns, and Release is the paired call that ends it. Text goes in and out as raw
 * pointers with separate size or count values. Boolean options are sent as bytes, and results come
 * back as byte, int or long values for the caller to interpret. Lock/Unlock and
 * LockRecordData/UnlockRecordData are declared as matching pairs around text and record access.
 */
using System;
using System.Runtime.InteropServices;

namespace Daldevel.Protocols
{
    class TerminalNativeAPI
    {
        /// <summary>
        /// C# lays structs out sequentially by default, so the three byte fields keep this order in
        /// memory.
        /// </summary>
        public struct Attribute
        {
            public byte textColor;
            public byte backColor;
            public byte flags;
        }

        [DllImport("DaldevelProtocols", EntryPoint = "TerminalClearScrollback", CallingConvention = CallingConvention.Cdecl)]
        public static extern void ClearScrollback(
            IntPtr context
        );

        /// <summary>
        /// isAll is a byte flag, and the two counts come back through out parameters filled by
        /// native code.
        /// </summary>
        [DllImport("DaldevelProtocols", EntryPoint = "TerminalLockText", CallingConvention = CallingConvention.Cdecl)]
        public static extern void Lock(
            IntPtr context,
            byte isAll, 
            out int headDeleteCount,
            out int charIndex 
        );

        /// <summary>
        /// Returns pointers to native-owned text and attributes together with a character count and
        /// a byte size, which can differ for UTF-8 text.
        /// </summary>
        [DllImport("DaldevelProtocols", EntryPoint = "TerminalGetText", CallingConvention = CallingConvention.Cdecl)]
        public static extern byte GetLine(
            IntPtr context,
            out IntPtr text,
            out IntPtr attributes,
            out int charCount,
            out int textSize
        );

        [DllImport("DaldevelProtocols", EntryPoint = "TerminalGetCursor", CallingConvention = CallingConvention.Cdecl)]
        public static extern int GetCursor(
            IntPtr context,
            out uint offset,
            out uint lineOffset
        );

        /// <summary>
        /// Its IntPtr result has the same type as SyntaxColoring.Context.
        /// </summary>
        [DllImport("DaldevelProtocols", EntryPoint = "TerminalGetSyntaxSearchContext", CallingConvention = CallingConvention.Cdecl)]
        public static extern IntPtr GetSyntaxColoringContext(
            IntPtr context
        );

        [DllImport("DaldevelProtocols", EntryPoint = "TerminalUnlockText", CallingConvention = CallingConvention.Cdecl)]
        public static extern void Unlock(
            IntPtr context
        );

        /// <summary>
        /// textSize is passed explicitly, so the text buffer does not need to be NUL-terminated for
        /// this call.
        /// </summary>
        [DllImport("DaldevelProtocols", EntryPoint = "TerminalSend", CallingConvention = CallingConvention.Cdecl)]
        public static extern byte Send(
            IntPtr context,
            IntPtr text,
            int textSize,
            byte isNumPad,
            byte isCtrl,
            int keyCode
        );

        [DllImport("DaldevelProtocols", EntryPoint = "TerminalSendPaste", CallingConvention = CallingConvention.Cdecl)]
        public static extern byte Paste(
            IntPtr context,
            IntPtr text
        );

        [DllImport("DaldevelProtocols", EntryPoint = "TerminalSendMouse", CallingConvention = CallingConvention.Cdecl)]
        public static extern byte SendMouse(
            IntPtr context,
            byte button,
            byte isUp,
            int column,
            int row
        );

        [DllImport("DaldevelProtocols", EntryPoint = "TerminalSetSize", CallingConvention = CallingConvention.Cdecl)]
        public static extern byte SetSize(
            IntPtr context,
            int width,
            int height
        );

        /// <summary>
        /// A delegate passed this way stays alive only for the duration of the call, so if native
        /// code keeps the callback, the managed side must hold a reference to it.
        /// </summary>
        [DllImport("DaldevelProtocols", EntryPoint = "TerminalNew", CallingConvention = CallingConvention.Cdecl)]
        public static extern IntPtr CreateContext(
            UInt16 handle,
            CallbackFromNative callback
        );

        [DllImport("DaldevelProtocols", EntryPoint = "TerminalRelease", CallingConvention = CallingConvention.Cdecl)]
        public static extern void Release(
            IntPtr context
        );

        [DllImport("DaldevelProtocols", EntryPoint = "TerminalReset", CallingConvention = CallingConvention.Cdecl)]
        public static extern void Reset(
            IntPtr context
        );

        /// <summary>
        /// The out pointer and size describe native memory, which UnlockRecordData ends access to.
        /// </summary>
        [DllImport("DaldevelProtocols", EntryPoint = "TerminalLockRecordData", CallingConvention = CallingConvention.Cdecl)]
        public static extern long LockRecordData(
            IntPtr context,
            out IntPtr data,
            out int size
        );

        [DllImport("DaldevelProtocols", EntryPoint = "TerminalUnlockRecordData", CallingConvention = CallingConvention.Cdecl)]
        public static extern void UnlockRecordData(
            IntPtr context
        );

        [DllImport("DaldevelProtocols", EntryPoint = "TerminalSendSequence", CallingConvention = CallingConvention.Cdecl)]
        public static extern void SendSequence(IntPtr context, IntPtr sequence);
    }
}

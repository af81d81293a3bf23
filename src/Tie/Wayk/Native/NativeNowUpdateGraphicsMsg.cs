using System;
using System.Runtime.InteropServices;

namespace Daldevel.Tie.Wayk.Native
{
    /// <summary>
    /// One graphics update as the library hands it to the graphics callback: updateSize bytes of
    /// codecId data at updateData for the width by height area at x, y.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct NativeNowUpdateGraphicsMsg
    {
        public ushort codecId;
        public ushort x;
        public ushort y;
        public ushort width;
        public ushort height;
        public uint updateSize;
        public IntPtr updateData;
    }
}

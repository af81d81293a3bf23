/*
 * Byte-packed layout of one display's scale factors, ID, display and backing rectangles, flags and
 * pixel format, with helpers for backing size and the primary bit.
 */
using System.Runtime.InteropServices;

namespace Daldevel.Tie.FreeVnc
{
    /// <summary>
    /// Pack = 1 removes padding, so field order and types must match the native struct exactly.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 1)]
    public struct FreeVncDisplay2
    {
        public double BackingScaleFactor;
        public double DisplayScaleFactor;
        public uint DisplayID;
        public short DisplayTop;
        public short DisplayLeft;
        public short DisplayBottom;
        public short DisplayRight;
        public short BackingTop;
        public short BackingLeft;
        public short BackingBottom;
        public short BackingRight;
        public uint DisplayFlags;
        public PixelFormat PixelFormat;

        public int Width => BackingRight - BackingLeft;

        public int Height => BackingBottom - BackingTop;

        public bool IsPrimary => (DisplayFlags & 0x00000001) != 0;
    }
}

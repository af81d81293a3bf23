using System.Runtime.InteropServices;

namespace Daldevel.Tie.FreeVnc
{
    /// <summary>
    /// The RFB PIXEL_FORMAT record, 16 bytes with Pack = 1, as it sits inside each native
    /// FreeVncDisplay2. The three trailing pad bytes keep the size, so do not remove them.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 1)]
    public struct PixelFormat
    {
        public byte BitsPerPixel;
        public byte Depth;
        public byte BigEndian;
        public byte TrueColor;
        public ushort RedMax;
        public ushort GreenMax;
        public ushort BlueMax;
        public byte RedShift;
        public byte GreenShift;
        public byte BlueShift;
        public byte Padding1;
        public byte Padding2;
        public byte Padding3;
    }
}

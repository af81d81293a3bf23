using System;
using System.Runtime.InteropServices;

namespace Daldevel.Launcher.Sessions
{
    /// <summary>
    /// Platform independent mouse cursor
    /// </summary>
    public class SessionCursor : IDisposable
    {
        /// <summary>
        /// Copies the native buffer, which is only lent for the call, into Data and a native copy
        /// of its own that Dispose frees.
        /// </summary>
        public SessionCursor(IntPtr buffer, int length, int width, int height, int hotX, int hotY)
        {
            byte[] data = new byte[length];

            Marshal.Copy(buffer, data, 0, length);

            Initialize(data, IntPtr.Zero, width, height, hotX, hotY);
        }
        
        /// <summary>
        /// With managed data, a native copy is allocated with AllocHGlobal so Handle is always
        /// valid until Dispose.
        /// </summary>
        public SessionCursor(byte[] data, int width, int height, int hotX, int hotY)
        {
            Initialize(data, IntPtr.Zero, width, height, hotX, hotY);
        }

        private void Initialize(byte[] data, IntPtr buffer, int width, int height, int hotX, int hotY)
        {
            Data = data;
            Length = data.Length;
            Width = width;
            Height = height;
            HotX = hotX;
            HotY = hotY;
            
            if (buffer == IntPtr.Zero)
            {
                Handle = Marshal.AllocHGlobal(data.Length);
                Marshal.Copy(Data, 0, Handle, data.Length);
            }
            else
            {
                Handle = buffer;
            }
        }

        public byte[] Data { get; private set; }

        public int Width { get; private set; }

        public int Height { get; private set; }

        public int HotX { get; private set; }

        public int HotY { get; private set; }

        /// <summary>
        /// Memory buffer platform dependent
        /// </summary>
        internal IntPtr Handle { get; private set; }
        internal int Length { get; private set; }

        /// <summary>
        /// Release ressources
        /// </summary>
        public void Dispose()
        {
            // Dispose is not idempotent-guarded, but Handle is zeroed after the free, and
            // FreeHGlobal on IntPtr.Zero does nothing.
            Marshal.FreeHGlobal(Handle);

            Handle = IntPtr.Zero;
            Data = null;
            Length = 0;

            Width = 0;
            Height = 0;
            HotX = 0;
            HotY = 0;
        }
    }
}

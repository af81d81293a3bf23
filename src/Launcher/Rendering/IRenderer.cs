/*
 * Contract for a pixel buffer of Width × Height with a row Stride; OnBufferChanged passes the new
 * pointer when the Buffer handle changes.
 */
using System;

namespace Daldevel.Launcher.Rendering
{
    public delegate void BufferHandleChangedEventHandler(IntPtr handle);

    public interface IRenderer
    {
        event BufferHandleChangedEventHandler OnBufferChanged;

        int Width { get; }
        int Height { get; }
        int Stride { get; }
        IntPtr Buffer { get; }

        void Resize(int width, int height);
        void Invalidate(int x, int y, int width, int height);
    }
}

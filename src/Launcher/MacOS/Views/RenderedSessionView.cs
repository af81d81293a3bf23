using System;
using System.Runtime.InteropServices;
using AppKit;
using CoreGraphics;
using Daldevel.Launcher.Rendering;
using Daldevel.Launcher.Sessions;
using Foundation;

namespace Daldevel.Launcher.MacOS.Views
{
    /// <summary>
    /// Document view of a remote desktop session: holds the 32-bit pixel buffer (width * height * 4
    /// bytes, unmanaged) that the session writes into, and shows it at the chosen zoom.
    /// </summary>
    [Register("RenderedSessionView")]
    public class RenderedSessionView : NSView, IRenderer
    {
        private const int BytesPerPixel = 4;
        private const double ZoomStep = 1.25;

        private readonly object bufferLock = new object();
        private IntPtr buffer;
        private int width;
        private int height;
        private double zoom = 1;

        public event BufferHandleChangedEventHandler OnBufferChanged;

        /// <summary>
        /// The pixel format is the one an OpenGL view would draw with; this view keeps the pixels
        /// in memory only.
        /// </summary>
        public RenderedSessionView(CGRect frame, NSOpenGLPixelFormat pixelFormat, IRenderedSession session) : base(frame)
        {
            Session = session;
            Resize((int)frame.Width, (int)frame.Height);
        }

        public IRenderedSession Session { get; }

        public int Width => width;

        public int Height => height;

        public int Stride => width * BytesPerPixel;

        public IntPtr Buffer => buffer;

        public double Zoom => zoom;

        /// <summary>
        /// Replaces the buffer with a cleared one of the new size at once, so the caller can hand
        /// it to the session right away; the view's size follows on the main thread.
        /// </summary>
        public void Resize(int width, int height)
        {
            IntPtr oldBuffer;

            lock (bufferLock)
            {
                width = Math.Max(width, 0);
                height = Math.Max(height, 0);

                int size = width * height * BytesPerPixel;
                IntPtr newBuffer = Marshal.AllocHGlobal(Math.Max(size, 1));
                unsafe
                {
                    new Span<byte>((void*)newBuffer, size).Clear();
                }

                oldBuffer = buffer;
                buffer = newBuffer;
                this.width = width;
                this.height = height;
            }

            OnBufferChanged?.Invoke(buffer);

            if (oldBuffer != IntPtr.Zero)
            {
                Marshal.FreeHGlobal(oldBuffer);
            }

            UpdateFrameSize();
        }

        /// <summary>
        /// Marks the changed part of the picture for redrawing.
        /// </summary>
        public void Invalidate(int x, int y, int width, int height)
        {
            LauncherApp.Current.ThreadManager.InvokeOnMainThread(() =>
            {
                SetNeedsDisplayInRect(new CGRect(x * zoom, y * zoom, width * zoom, height * zoom));
            });
        }

        public void ZoomIn()
        {
            zoom *= ZoomStep;
            UpdateFrameSize();
        }

        public void ZoomOut()
        {
            zoom /= ZoomStep;
            UpdateFrameSize();
        }

        public void Zoom1To1()
        {
            zoom = 1;
            UpdateFrameSize();
        }

        private void UpdateFrameSize()
        {
            LauncherApp.Current.ThreadManager.InvokeOnMainThread(() =>
            {
                SetFrameSize(new CGSize(width * zoom, height * zoom));
            });
        }

        protected override void Dispose(bool disposing)
        {
            lock (bufferLock)
            {
                if (buffer != IntPtr.Zero)
                {
                    Marshal.FreeHGlobal(buffer);
                    buffer = IntPtr.Zero;
                }
            }

            base.Dispose(disposing);
        }
    }
}

using System;
using System.Runtime.InteropServices;
using AppKit;
using CoreGraphics;
using Daldevel.Launcher.Input;
using Daldevel.Launcher.MacOS.Controllers;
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
        private MouseButtons buttons;
        private string remoteClipboardText;

        public event BufferHandleChangedEventHandler OnBufferChanged;

        /// <summary>
        /// The pixel format is the one an OpenGL view would draw with; this view keeps the pixels
        /// in memory only.
        /// </summary>
        public RenderedSessionView(CGRect frame, NSOpenGLPixelFormat pixelFormat, IRenderedSession session) : base(frame)
        {
            Session = session;
            Resize((int)frame.Width, (int)frame.Height);

            // The clipboard is shared both ways with a session that has one.
            if (session is IClipboardSession clipboardSession)
            {
                clipboardSession.OnClipboardTextUpdate += Session_OnClipboardTextUpdate;
                PasteboardController.OnClipboardUpdated += PasteboardController_OnClipboardUpdated;
            }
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
                // Freed on the main thread, where the picture is read, so no reading sees it go.
                BeginInvokeOnMainThread(() => Marshal.FreeHGlobal(oldBuffer));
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

        /// <summary>
        /// The view takes the keyboard and the mouse and hands them to the session.
        /// </summary>
        public override bool AcceptsFirstResponder() => true;

        public override void KeyDown(NSEvent theEvent) => SendKey(theEvent, true);

        public override void KeyUp(NSEvent theEvent) => SendKey(theEvent, false);

        public override void MouseDown(NSEvent theEvent) => SendButton(theEvent, MouseButtons.Left, true);

        public override void MouseUp(NSEvent theEvent) => SendButton(theEvent, MouseButtons.Left, false);

        public override void RightMouseDown(NSEvent theEvent) => SendButton(theEvent, MouseButtons.Right, true);

        public override void RightMouseUp(NSEvent theEvent) => SendButton(theEvent, MouseButtons.Right, false);

        public override void MouseMoved(NSEvent theEvent) => SendMove(theEvent);

        public override void MouseDragged(NSEvent theEvent) => SendMove(theEvent);

        public override void ScrollWheel(NSEvent theEvent)
        {
            var (x, y) = SessionPoint(theEvent);
            (Session as IMouseSession)?.HandleMouseScroll(buttons, x, y, Math.Sign((double)theEvent.ScrollingDeltaY));
        }

        private void SendKey(NSEvent theEvent, bool down)
        {
            if (Session is ISymKeySession symKeySession)
            {
                uint keySym = KeySym(theEvent);
                if (keySym != 0)
                {
                    if (down)
                        symKeySession.HandleSymKeyDown(keySym);
                    else
                        symKeySession.HandleSymKeyUp(keySym);
                }
            }
            else if (Session is IVirtualKeyCodeSession virtualKeyCodeSession)
            {
                // Shift goes down before an upper-case letter and up after it; a character with
                // no key of its own goes as Unicode when the key goes down.
                uint virtualKey = VirtualKey(theEvent, out bool shift);
                if (virtualKey == 0)
                {
                    string characters = theEvent.Characters;
                    if (down && !string.IsNullOrEmpty(characters) && !char.IsControl(characters[0]))
                        (Session as IUnicodeSession)?.SendUnicode(characters[0]);
                    return;
                }
                // Page up to delete (the navigation keys) are extended keys.
                bool extended = virtualKey >= 0x21 && virtualKey <= 0x2E;
                if (down && shift)
                    virtualKeyCodeSession.HandleVirtualKeyCodeDown(VirtualKeyShift, false);
                if (down)
                    virtualKeyCodeSession.HandleVirtualKeyCodeDown(virtualKey, extended);
                else
                    virtualKeyCodeSession.HandleVirtualKeyCodeUp(virtualKey, extended);
                if (!down && shift)
                    virtualKeyCodeSession.HandleVirtualKeyCodeUp(VirtualKeyShift, false);
            }
        }

        private void SendButton(NSEvent theEvent, MouseButtons button, bool down)
        {
            buttons = down ? buttons | button : buttons & ~button;
            var (x, y) = SessionPoint(theEvent);
            if (Session is IMouseSession mouseSession)
            {
                if (down)
                    mouseSession.HandleMouseDown(buttons, button, x, y);
                else
                    mouseSession.HandleMouseUp(buttons, button, x, y);
            }
        }

        private void SendMove(NSEvent theEvent)
        {
            var (x, y) = SessionPoint(theEvent);
            (Session as IMouseSession)?.HandleMouseMove(buttons, x, y);
        }

        /// <summary>
        /// The event's point in session pixels: top-left origin, unzoomed, inside the picture.
        /// </summary>
        private (int x, int y) SessionPoint(NSEvent theEvent)
        {
            CGPoint point = ConvertPointFromView(theEvent.LocationInWindow, null);
            double y = IsFlipped ? point.Y : Frame.Height - point.Y;
            int sessionX = (int)Math.Clamp(point.X / zoom, 0, Math.Max(width - 1, 0));
            int sessionY = (int)Math.Clamp(y / zoom, 0, Math.Max(height - 1, 0));
            return (sessionX, sessionY);
        }

        private const uint VirtualKeyShift = 0x10;

        /// <summary>
        /// The Windows virtual key of a key: the special keys by their key code, letters, digits and
        /// space by their character (shift set for an upper-case letter); 0 for any other.
        /// </summary>
        private static uint VirtualKey(NSEvent theEvent, out bool shift)
        {
            shift = false;
            switch (theEvent.KeyCode)
            {
                case 36: return 0x0D; // Return
                case 48: return 0x09; // Tab
                case 51: return 0x08; // Delete (Backspace)
                case 53: return 0x1B; // Escape
                case 117: return 0x2E; // Forward delete
                case 115: return 0x24; // Home
                case 119: return 0x23; // End
                case 116: return 0x21; // Page up
                case 121: return 0x22; // Page down
                case 123: return 0x25; // Left
                case 124: return 0x27; // Right
                case 125: return 0x28; // Down
                case 126: return 0x26; // Up
            }

            string characters = theEvent.CharactersIgnoringModifiers;
            if (string.IsNullOrEmpty(characters))
                return 0;
            char c = characters[0];
            if (c >= 'a' && c <= 'z')
                return (uint)char.ToUpperInvariant(c);
            shift = c >= 'A' && c <= 'Z';
            return shift || (c >= '0' && c <= '9') || c == ' ' ? c : 0u;
        }

        /// <summary>
        /// The X keysym of a key: the special keys by their key code, others by their character
        /// (Latin-1 as it is, any other character as 0x01000000 + its code point).
        /// </summary>
        private static uint KeySym(NSEvent theEvent)
        {
            switch (theEvent.KeyCode)
            {
                case 36: return 0xFF0D; // Return
                case 48: return 0xFF09; // Tab
                case 51: return 0xFF08; // Delete (BackSpace)
                case 53: return 0xFF1B; // Escape
                case 117: return 0xFFFF; // Forward delete
                case 115: return 0xFF50; // Home
                case 119: return 0xFF57; // End
                case 116: return 0xFF55; // Page up
                case 121: return 0xFF56; // Page down
                case 123: return 0xFF51; // Left
                case 124: return 0xFF53; // Right
                case 125: return 0xFF54; // Down
                case 126: return 0xFF52; // Up
            }

            string characters = theEvent.CharactersIgnoringModifiers;
            if (string.IsNullOrEmpty(characters) || char.IsControl(characters[0]))
                return 0;
            int codePoint = char.ConvertToUtf32(characters, 0);
            return codePoint < 0x100 ? (uint)codePoint : 0x01000000u | (uint)codePoint;
        }

        private void Session_OnClipboardTextUpdate(IClipboardSession session, string text)
        {
            LauncherApp.Current.ThreadManager.InvokeOnMainThread(() =>
            {
                remoteClipboardText = text;
                NSPasteboard pasteboard = NSPasteboard.GeneralPasteboard;
                pasteboard.ClearContents();
                pasteboard.SetStringForType(text, NSPasteboard.NSPasteboardTypeString);
            });
        }

        private void PasteboardController_OnClipboardUpdated(string text)
        {
            // What the session itself put on the pasteboard is not sent back.
            if (text != remoteClipboardText)
                (Session as IClipboardSession)?.UpdateClipboardText(text);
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
            if (Session is IClipboardSession clipboardSession)
            {
                clipboardSession.OnClipboardTextUpdate -= Session_OnClipboardTextUpdate;
                PasteboardController.OnClipboardUpdated -= PasteboardController_OnClipboardUpdated;
            }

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

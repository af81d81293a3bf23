using System;
using System.Runtime.InteropServices;
using Daldevel.Tie.Wayk.Native;

namespace Daldevel.Tie.Wayk.Now
{
    /// <summary>
    /// The viewing side of a Wayk Now session. Its capabilities, auth, codec and keyboard are
    /// native objects owned by the sharee and wrapped once, at construction.
    /// </summary>
    public class NowSharee : NowObject
    {
        /// <summary>
        /// Held in a static field so the delegate given to native code is never collected.
        /// </summary>
        private static readonly NativeNow.GraphicsUpdateCallback graphicsUpdateCallback = OnGraphicsUpdateCallback;

        public NowSharee() : base(NativeNow.NowSharee_New())
        {
            Capabilities = new NowCapabilities(this);
            Auth = new NowAuth(NativeNow.NowSharee_GetAuth(Context));
            Codec = new NowCodec(NativeNow.NowSharee_GetCodec(Context));
            Keyboard = new NowKeyboard(NativeNow.NowSharee_GetKeyboard(Context));
            NativeNow.NowSharee_SetOnGraphicsUpdate(Context, graphicsUpdateCallback);
        }

        /// <summary>
        /// Raised on a library thread for every graphics update, once Start has been called.
        /// </summary>
        public event NowGraphicsUpdateHandler OnGraphicsUpdate;

        public NowAuth Auth { get; }
        public NowCapabilities Capabilities { get; }
        public NowCodec Codec { get; }
        public NowKeyboard Keyboard { get; }
        public int SurfaceWidth => NativeNow.NowSharee_GetSurfaceWidth(this);
        public int SurfaceHeight => NativeNow.NowSharee_GetSurfaceHeight(this);

        /// <summary>
        /// Blocks until the session is established; Auth.OnAuthBegin is raised meanwhile.
        /// </summary>
        public bool Connect(string host)
        {
            return NativeNow.NowSharee_Connect(this, host);
        }

        public void Start()
        {
            NativeNow.NowSharee_Start(this);
        }

        public void SendMouseEvent(byte flags, int x, int y)
        {
            NativeNow.NowSharee_SendMouseEvent(this, flags, x, y);
        }

        public void SendScrollEvent(byte flags, int deltaX, int deltaY)
        {
            NativeNow.NowSharee_SendScrollEvent(this, flags, deltaX, deltaY);
        }

        public void SendUnicodeEvent(byte flags, byte[] code)
        {
            NativeNow.NowSharee_SendUnicodeEvent(this, flags, code, (uint)code.Length);
        }

        /// <summary>
        /// The owned wrappers are unregistered first, then the native sharee is freed.
        /// </summary>
        public override void Dispose()
        {
            NativeNow.NowSharee_SetOnGraphicsUpdate(Context, null);
            Keyboard.Dispose();
            Codec.Dispose();
            Auth.Dispose();
            Capabilities.Dispose();
            base.Dispose();
            NativeNow.NowSharee_Free(Context);
        }

        private static void OnGraphicsUpdateCallback(IntPtr context, IntPtr message)
        {
            NowSharee sharee = GetObject(context) as NowSharee;
            NowGraphicsUpdateHandler handler = sharee?.OnGraphicsUpdate;

            if (handler != null)
            {
                handler(sharee, new NowGraphicsUpdateEventArgs(Marshal.PtrToStructure<NativeNowUpdateGraphicsMsg>(message)));
            }
        }
    }
}

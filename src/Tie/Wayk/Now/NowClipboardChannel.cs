using System;
using Daldevel.Tie.Wayk.Native;

namespace Daldevel.Tie.Wayk.Now
{
    /// <summary>
    /// Clipboard channel; Start and Stop forward directly to the native clipboard calls.
    /// </summary>
    public class NowClipboardChannel : NowChannel
    {
       public NowClipboardChannel(IntPtr context)
            : base(context)
        {}
        public override void Start()
        {
            NativeNow.NowClipboardChannel_Start(this);
        }
        public override void Stop()
        {
			NativeNow.NowClipboardChannel_Stop(this);
        }
    }
}

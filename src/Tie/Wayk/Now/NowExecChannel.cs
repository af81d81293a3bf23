using System;
using Daldevel.Tie.Wayk.Native;

namespace Daldevel.Tie.Wayk.Now
{
    /// <summary>
    /// Internal, so only this assembly can create an exec channel.
    /// </summary>
    internal class NowExecChannel : NowChannel
    {
        internal NowExecChannel(IntPtr context)
			: base(context)
		{}
		public override void Start()
		{
			NativeNow.NowExecChannel_Start(this);
		}
		public override void Stop()
		{
			NativeNow.NowExecChannel_Stop(this);
		}
    }
}

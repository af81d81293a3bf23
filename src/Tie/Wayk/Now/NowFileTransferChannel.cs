using System;
using Daldevel.Tie.Wayk.Native;

namespace Daldevel.Tie.Wayk.Now
{
	/// <summary>
	/// File transfer channel; Start and Stop forward to the native file transfer calls.
	/// </summary>
	public class NowFileTransferChannel : NowChannel
	{
        public NowFileTransferChannel(IntPtr context)
			: base(context)
		{}
		public override void Start()
		{
			NativeNow.NowFileTransferChannel_Start(this);
		}
		public override void Stop()
		{
			NativeNow.NowFileTransferChannel_Stop(this);
		}
	}
}

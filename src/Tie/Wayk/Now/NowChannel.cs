using System;
using Daldevel.Tie.Wayk.Native;

namespace Daldevel.Tie.Wayk.Now
{
    /// <summary>
    /// Base for native session channels; each subclass maps Start and Stop to its channel's native
    /// calls.
    /// </summary>
    public abstract class NowChannel : NowObject
    {
        public NowChannel(IntPtr context)
            : base(context)
        {}
        public abstract void Start();
        public abstract void Stop();
    }
}

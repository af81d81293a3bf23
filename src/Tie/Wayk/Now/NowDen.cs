using Daldevel.Tie.Wayk.Native;

namespace Daldevel.Tie.Wayk.Now
{
    /// <summary>
    /// The connection to the Wayk Den broker. Settings are changed between EditEnter and
    /// EditLeave, then Start connects.
    /// </summary>
    public class NowDen : NowObject
    {
        public NowDen() : base(NativeNow.NowDen_New())
        {
        }

        /// <summary>
        /// Write-only; each assignment goes straight to the native object.
        /// </summary>
        public string Url { set => NativeNow.NowDen_SetUrl(this, value); }
        public bool Enabled { set => NativeNow.NowDen_SetEnabled(this, value); }
        public bool OnDemand { set => NativeNow.NowDen_SetOnDemand(this, value); }

        public void EditEnter()
        {
            NativeNow.NowDen_EditEnter(this);
        }

        public void EditLeave()
        {
            NativeNow.NowDen_EditLeave(this);
        }

        public bool Start()
        {
            return NativeNow.NowDen_Start(this);
        }

        public override void Dispose()
        {
            base.Dispose();
            NativeNow.NowDen_Free(Context);
        }
    }
}

using System;
using Daldevel.Tie.Wayk.Native;

namespace Daldevel.Tie.Wayk.Now
{
    public class NowI18n : NowObject , IDisposable
    {
        public NowI18n() : base(NativeNow.NowI18n_Get( false))
        {
            // The language is set before Init, so initialization runs with English.
            NativeNow.NowI18n_SetLanguage(Context, "en");
            NativeNow.NowI18n_Init(Context);
        }
        public override void Dispose()
        {
            // The wrapper is disposed first, then the native side is released.
            base.Dispose();
            NativeNow.NowI18n_Release();
        }
    }
}

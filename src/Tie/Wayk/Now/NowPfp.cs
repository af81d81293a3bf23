/*
 * Wraps an existing native context and exposes write-only FriendlyName and FriendlyText, each
 * forwarded to NativeNow through the implicit IntPtr conversion.
 */
using System;
using Daldevel.Tie.Wayk.Native;

namespace Daldevel.Tie.Wayk.Now
{
    public class NowPfp : NowObject
    {
        public NowPfp(IntPtr context) : base(context)
        {

        }

        public string FriendlyName { set => NativeNow.NowPfp_SetFriendlyName(this, value); }
        public string FriendlyText { set => NativeNow.NowPfp_SetFriendlyText(this, value); }
    }
}

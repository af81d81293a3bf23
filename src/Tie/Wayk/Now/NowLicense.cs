/*
 * Wraps a new native license context created by NativeNow.NowLicense_New.
 */
using Daldevel.Tie.Wayk.Native;

namespace Daldevel.Tie.Wayk.Now
{
    public class NowLicense : NowObject
    {
        public NowLicense() : base(NativeNow.NowLicense_New())
        {

        }
    }
}

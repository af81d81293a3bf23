using Daldevel.Tie.Wayk.Native;
using System.Runtime.InteropServices;

namespace Daldevel.Tie.Wayk.Now
{
    public class NowCapabilities : NowObject
    {
        /// <summary>
        /// Wraps the native capabilities handle taken from the given sharee.
        /// </summary>
        public NowCapabilities(NowSharee sharee ) : base(NativeNow.NowSharee_GetCapabilities(sharee))
        {}

        public NativeNow.NowSystemCapset GetSystemRemoteCapset()
        {
            // Copies the remote "NowSystem" capset from native memory into a managed struct.
            return Marshal.PtrToStructure<NativeNow.NowSystemCapset>(NativeNow.NowCapabilities_GetRemoteCapset(this, "NowSystem"));
        }
    }
}

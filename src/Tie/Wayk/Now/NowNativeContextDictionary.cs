/*
 * Registry keyed by native context pointer; Add throws if that context is already present.
 */
using System;
using System.Collections.Generic;

namespace Daldevel.Tie.Wayk.Now
{
    class NowNativeContextDictionary : Dictionary<IntPtr, NowObject>
    {
        public void Add(NowObject obj)
        {
            base.Add(obj.Context, obj);
        }
    }
}

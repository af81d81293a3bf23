using System;
using Daldevel.Tie.Wayk.Native;

namespace Daldevel.Tie.Wayk.Now
{
    public class NowKeyboard : NowObject
    {
        public NowKeyboard(IntPtr context) : base(context)
        {
        }

        /// <summary>
        /// The code is a virtual key code, with 0x0100 for an extended key and 0x00010000 for key
        /// down.
        /// </summary>
        public void Input(int code)
        {
            NativeNow.NowKeyboard_Input(this, code);
        }
    }
}

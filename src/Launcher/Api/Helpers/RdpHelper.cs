using System;
using System.Runtime.InteropServices;
using Daldevel.Tie.FreeRdp;

namespace Daldevel.Launcher.Api.Helpers
{
    public static class RdpHelper
    {
        public const string UnknownError = "Unknown error.";

        /// <summary>
        /// The RDP library's text for an error code, headed by the entry name; UnknownError when
        /// the library has no text for it.
        /// </summary>
        public static string GetErrorInfo(int lastError, string displayName)
        {
            IntPtr text = NativeFreeRdp.GetErrorInfoString(lastError);
            string info = text == IntPtr.Zero ? null : Marshal.PtrToStringAnsi(text);

            if (string.IsNullOrWhiteSpace(info) || info == UnknownError)
            {
                return UnknownError;
            }

            return string.IsNullOrEmpty(displayName) ? info : $"{displayName}: {info}";
        }
    }
}

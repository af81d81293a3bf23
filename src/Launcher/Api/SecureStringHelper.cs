using System;
using System.Runtime.InteropServices;
using System.Security;

namespace Daldevel.Launcher.Api
{
    public static class SecureStringHelper
    {
        /// <summary>
        /// Null gives null; an empty string gives an empty SecureString.
        /// </summary>
        public static SecureString FromString(string value)
        {
            if (value == null)
            {
                return null;
            }

            var secureString = new SecureString();
            foreach (char c in value)
            {
                secureString.AppendChar(c);
            }

            return secureString;
        }

        /// <summary>
        /// Null gives null. The unmanaged copy is zeroed and freed once the string exists.
        /// </summary>
        public static string ToString(SecureString secureString)
        {
            if (secureString == null)
            {
                return null;
            }

            IntPtr handle = Marshal.SecureStringToGlobalAllocUnicode(secureString);
            try
            {
                return Marshal.PtrToStringUni(handle);
            }
            finally
            {
                Marshal.ZeroFreeGlobalAllocUnicode(handle);
            }
        }
    }
}

/*
 * Converts between plain strings and SecureString, passing null through unchanged in both
 * directions.
 */
using System.Runtime.InteropServices;
using System.Security;
using Daldevel.Tie.Misc;

namespace Daldevel.Tie.Helpers
{
    public static class SecureStringHelper
    {
        public static SecureString FromString(string str)
        {
            if (str == null)
            {
                return null;
            }

            SecureString secureString = new SecureString();
            // Characters are copied in order, and an empty string yields an empty SecureString.
            foreach (char c in str)
            {
                secureString.AppendChar(c);
            }
            return secureString;
        }

        public static string ToString(SecureString secureString)
        {
            if (secureString == null)
            {
                return null;
            }

            // The handle decrypts into unmanaged memory; disposing it zeroes and frees that copy
            // once the managed string has been built.
            using (SecureStringHandle handle = new SecureStringHandle(secureString))
            {
                return Marshal.PtrToStringUni(handle.Value);
            }
        }
    }
}

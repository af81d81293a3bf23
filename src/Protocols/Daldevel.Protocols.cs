/*
 * Converts between plain strings and SecretString, and shares one lazily created read-only empty
 * instance for zero-length input. FromSecureString goes through a plain string, while ToString
 * copies the unmanaged Unicode buffer from Get into a managed string.
 */
using System;
using System.Runtime.InteropServices;
using System.Resources;
using Daldevel.Launcher.Api;

namespace Daldevel.Protocols
{
	public static class SecretStringUtils
	{
		static SecretString emptySecretString;
		public static SecretString EmptySecretString
		{
			get
			{
				if (emptySecretString == null)
				{
					emptySecretString = new SecretString();
					emptySecretString.MakeReadOnly();
				}
				return emptySecretString;
			}
		}

		public static SecretString FromSecureString(System.Security.SecureString secure)
		{
			return FromString(SecureStringHelper.ToString(secure));
		}

		public static SecretString FromString(string s)
		{
			// Null in gives null out, and empty in gives the shared instance rather than a new
			// one.
			if (s == null)
				return null;
			if (s.Length == 0)
				return EmptySecretString;
			char[] ch = s.ToCharArray();

			SecretString value = new SecretString();
			foreach (char c in ch)
			{
				value.AppendChar(c);
			}
			return value;
		}

		public static string ToString(SecretString value)
		{
			if (value == null)
				return null;
			if (value.Length == 0)
				return string.Empty;

			// Get returns unmanaged memory that this method frees in finally, even if the copy
			// throws.
			IntPtr rawString = value.Get();

			try
			{
				return Marshal.PtrToStringUni(rawString);
			}
			finally
			{
				Marshal.FreeHGlobal(rawString);
			}
		}
	}
}

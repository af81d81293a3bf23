/*
 * Keeps a string whose characters live only inside the native DaldevelProtocols library, behind an
 * opaque per-instance context that is appended to one UTF-16 char at a time. The static
 * constructor creates the library's key once, before any instance exists, and each instance frees
 * its context in its finalizer. Get and GetUtf8 return new unmanaged buffers holding the stored
 * text, which the caller must free.
 */
using System;
using System.Security.Cryptography;
using System.Runtime.InteropServices;

namespace Daldevel.Protocols
{
	public class SecretString
	{
		IntPtr context;
		/// <summary>
		/// Only AppendChar checks this flag; MakeReadOnly sets it and nothing clears it.
		/// </summary>
		bool isReadOnly;

		[DllImport("DaldevelProtocols", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Unicode)]
		static extern int CryptedStringAppendUtf16(IntPtr context, char c);

		[DllImport("DaldevelProtocols", CallingConvention = CallingConvention.Cdecl)]
		static extern int CryptedStringGetSize(IntPtr context);

		[DllImport("DaldevelProtocols", CallingConvention = CallingConvention.Cdecl)]
		static extern int CryptedStringGetSizeUtf8(IntPtr context);

		[DllImport("DaldevelProtocols", CallingConvention = CallingConvention.Cdecl)]
		static extern int CryptedStringGetDecrypted(IntPtr context, IntPtr destBuffer);

		[DllImport("DaldevelProtocols", CallingConvention = CallingConvention.Cdecl)]
		static extern int CryptedStringGetDecryptedUtf8(IntPtr context, IntPtr destBuffer);

		[DllImport("DaldevelProtocols", CallingConvention = CallingConvention.Cdecl)]
		static extern int CryptedStringCreateKey();

		[DllImport("DaldevelProtocols", CallingConvention = CallingConvention.Cdecl)]
		static extern IntPtr CryptedStringNew();

		[DllImport("DaldevelProtocols", CallingConvention = CallingConvention.Cdecl)]
		static extern void CryptedStringRelease(IntPtr context);

		static SecretString()
		{
			CryptedStringCreateKey();
		}

		public SecretString()
		{
			context = CryptedStringNew();

			if (context == IntPtr.Zero) {
				throw new OutOfMemoryException();
			}
		}

		~SecretString()
		{
			CryptedStringRelease(context);
		}

		public void AppendChar(char c)
		{
			if (isReadOnly)
			{
				throw new InvalidOperationException("Object is marked read only");
			}

			if (CryptedStringAppendUtf16(context, c) < 0) {
				throw new OutOfMemoryException();
			}
		}

		/// <summary>
		/// Allocates exactly the byte count that CryptedStringGetSize reports and lets the native
		/// call fill it. The caller owns the buffer and must release it with Marshal.FreeHGlobal.
		/// </summary>
		public IntPtr Get()
		{
			var intPtr = Marshal.AllocHGlobal(CryptedStringGetSize(context));

			if (CryptedStringGetDecrypted(context, intPtr) < 0)
			{
				throw new Exception("Cipher error (or memory error)");
			}

			return intPtr;
		}

		public IntPtr GetUtf8()
		{
			var intPtr = Marshal.AllocHGlobal(CryptedStringGetSizeUtf8(context));

			if (CryptedStringGetDecryptedUtf8(context, intPtr) < 0)
			{
				throw new Exception("Cipher error (or memory error)");
			}

			return intPtr;
		}

		public int Length
		{
			get {
				// The native size is in bytes and counts one terminating char, so 8 bytes gives (8
				// - 2) / 2 = 3 characters.
				return (CryptedStringGetSize(context) - sizeof(char)) / sizeof(char);
			}
		}

		public void MakeReadOnly()
		{
			isReadOnly = true;
		}

		public bool IsReadOnly()
		{
			return isReadOnly;
		}
	}
}

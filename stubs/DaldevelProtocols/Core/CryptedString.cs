// CryptedString* exports (src/Protocols/SecretString.cs): a character buffer kept encrypted in unmanaged memory. Each
// UTF-16 unit is XORed with an AES-CTR key stream (per-process random key made by CryptedStringCreateKey, per-string random
// nonce); decrypted copies go only into the caller's buffer, and the buffer is zeroed on release.
using System;
using System.Buffers.Binary;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security.Cryptography;
using System.Text;

namespace DaldevelProtocols
{
	sealed unsafe class CryptedString
	{
		static Aes key;
		static readonly object keyGate = new object();

		readonly byte[] nonce = RandomNumberGenerator.GetBytes(8);
		ushort* units;
		int length;
		int capacity;

		static Aes Key
		{
			get {
				lock (keyGate) {
					if (key == null) {
						key = Aes.Create();
						key.Key = RandomNumberGenerator.GetBytes(32);
					}
					return key;
				}
			}
		}

		public static void CreateKey() => _ = Key;

		/// <summary>Key stream for the unit at <paramref name="index"/> (8 units to one AES block).</summary>
		ushort Mask(int index)
		{
			Span<byte> counter = stackalloc byte[16];
			nonce.CopyTo(counter);
			BinaryPrimitives.WriteInt64LittleEndian(counter.Slice(8), index / 8);
			Span<byte> block = stackalloc byte[16];
			lock (keyGate)
				Key.EncryptEcb(counter, block, PaddingMode.None);
			return BinaryPrimitives.ReadUInt16LittleEndian(block.Slice(index % 8 * 2));
		}

		public bool Append(char c)
		{
			if (length == capacity) {
				int newCapacity = Math.Max(16, capacity * 2);
				var grown = (ushort*)NativeMemory.AllocZeroed((nuint)newCapacity, sizeof(ushort));
				if (grown == null)
					return false;
				if (units != null) {
					Buffer.MemoryCopy(units, grown, newCapacity * sizeof(ushort), length * sizeof(ushort));
					Clear();
				}
				units = grown;
				capacity = newCapacity;
			}
			units[length] = (ushort)(c ^ Mask(length));
			length++;
			return true;
		}

		char[] Decrypt()
		{
			var chars = new char[length];
			for (int i = 0; i < length; i++)
				chars[i] = (char)(units[i] ^ Mask(i));
			return chars;
		}

		/// <summary>Bytes of the UTF-16 text with its terminator.</summary>
		public int Size => (length + 1) * sizeof(char);

		public int SizeUtf8
		{
			get {
				var chars = Decrypt();
				try {
					return Encoding.UTF8.GetByteCount(chars) + 1;
				} finally {
					Array.Clear(chars);
				}
			}
		}

		public void CopyUtf16(IntPtr destination)
		{
			var chars = Decrypt();
			fixed (char* source = chars)
				Buffer.MemoryCopy(source, (void*)destination, Size, length * sizeof(char));
			((char*)destination)[length] = '\0';
			Array.Clear(chars);
		}

		public void CopyUtf8(IntPtr destination)
		{
			var chars = Decrypt();
			int count = Encoding.UTF8.GetByteCount(chars);
			fixed (char* source = chars)
				Encoding.UTF8.GetBytes(source, chars.Length, (byte*)destination, count);
			((byte*)destination)[count] = 0;
			Array.Clear(chars);
		}

		void Clear()
		{
			if (units != null) {
				NativeMemory.Clear(units, (nuint)(capacity * sizeof(ushort)));
				NativeMemory.Free(units);
				units = null;
			}
		}

		public void Release()
		{
			Clear();
			length = capacity = 0;
		}
	}

	static class CryptedStringExports
	{
		[UnmanagedCallersOnly(EntryPoint = "CryptedStringCreateKey", CallConvs = new[] { typeof(CallConvCdecl) })]
		static int CreateKey()
		{
			try {
				CryptedString.CreateKey();
				return 0;
			} catch (Exception e) {
				Native.Fault(e);
				return -1;
			}
		}

		[UnmanagedCallersOnly(EntryPoint = "CryptedStringNew", CallConvs = new[] { typeof(CallConvCdecl) })]
		static IntPtr New()
		{
			try {
				return Handles.Add(new CryptedString());
			} catch (Exception e) {
				Native.Fault(e);
				return IntPtr.Zero;
			}
		}

		[UnmanagedCallersOnly(EntryPoint = "CryptedStringAppendUtf16", CallConvs = new[] { typeof(CallConvCdecl) })]
		static int AppendUtf16(IntPtr context, ushort c)
		{
			try {
				var s = Handles.Get<CryptedString>(context);
				return s != null && s.Append((char)c) ? 0 : (int)CompletionCode.FAIL_OUT_OF_MEMORY;
			} catch (Exception e) {
				Native.Fault(e);
				return (int)CompletionCode.FAIL;
			}
		}

		[UnmanagedCallersOnly(EntryPoint = "CryptedStringGetSize", CallConvs = new[] { typeof(CallConvCdecl) })]
		static int GetSize(IntPtr context) => Handles.Get<CryptedString>(context)?.Size ?? sizeof(char);

		[UnmanagedCallersOnly(EntryPoint = "CryptedStringGetSizeUtf8", CallConvs = new[] { typeof(CallConvCdecl) })]
		static int GetSizeUtf8(IntPtr context)
		{
			try {
				return Handles.Get<CryptedString>(context)?.SizeUtf8 ?? 1;
			} catch (Exception e) {
				Native.Fault(e);
				return 1;
			}
		}

		[UnmanagedCallersOnly(EntryPoint = "CryptedStringGetDecrypted", CallConvs = new[] { typeof(CallConvCdecl) })]
		static int GetDecrypted(IntPtr context, IntPtr destination)
		{
			try {
				var s = Handles.Get<CryptedString>(context);
				if (s == null || destination == IntPtr.Zero)
					return (int)CompletionCode.FAIL_INVALID_ARG;
				s.CopyUtf16(destination);
				return 0;
			} catch (Exception e) {
				Native.Fault(e);
				return (int)CompletionCode.FAIL;
			}
		}

		[UnmanagedCallersOnly(EntryPoint = "CryptedStringGetDecryptedUtf8", CallConvs = new[] { typeof(CallConvCdecl) })]
		static int GetDecryptedUtf8(IntPtr context, IntPtr destination)
		{
			try {
				var s = Handles.Get<CryptedString>(context);
				if (s == null || destination == IntPtr.Zero)
					return (int)CompletionCode.FAIL_INVALID_ARG;
				s.CopyUtf8(destination);
				return 0;
			} catch (Exception e) {
				Native.Fault(e);
				return (int)CompletionCode.FAIL;
			}
		}

		[UnmanagedCallersOnly(EntryPoint = "CryptedStringRelease", CallConvs = new[] { typeof(CallConvCdecl) })]
		static void Release(IntPtr context)
		{
			try {
				Handles.Remove<CryptedString>(context)?.Release();
			} catch (Exception e) {
				Native.Fault(e);
			}
		}
	}
}

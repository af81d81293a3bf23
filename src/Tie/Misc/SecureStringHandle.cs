/*
 * Lazily decrypts a SecureString into an unmanaged Unicode buffer on the first Value read and
 * reuses it afterwards; Dispose zeroes and frees that buffer.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace Daldevel.Tie.Misc
{
    public sealed class SecureStringHandle : IDisposable
    {
        private IntPtr? value;

        public SecureStringHandle(SecureString secureString)
        {
            this.SecureString = secureString;
        }

        /// <summary>
        /// After Dispose, value is IntPtr.Zero rather than null, so Value returns zero instead of
        /// allocating again.
        /// </summary>
        public IntPtr Value => this.value ?? this.InitializeHandle();

        public SecureString SecureString { get; private set; }

        public IntPtr CreateCopy()
        {
            // Each call allocates a separate buffer that the caller must free, because Dispose
            // does not release it.
            return Marshal.SecureStringToGlobalAllocUnicode(this.SecureString.Copy());
        }

        public void Dispose()
        {
            if (this.value != null && this.value != IntPtr.Zero)
            {
                Marshal.ZeroFreeGlobalAllocUnicode(this.value.Value);
                this.value = IntPtr.Zero;
            }
            this.SecureString = null;
        }

        private IntPtr InitializeHandle()
        {
            this.value = this.SecureString == null ? IntPtr.Zero : Marshal.SecureStringToGlobalAllocUnicode(this.SecureString);
            return this.value.Value;
        }
    }
}

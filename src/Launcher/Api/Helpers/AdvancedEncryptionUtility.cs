using System;
using System.Security.Cryptography;

namespace Daldevel.Launcher.Api.Helpers
{
    /// <summary>
    /// AES-CBC with PKCS7 padding for the server session key. "WithIV": each message carries its
    /// own random 16-byte IV in front of the cipher text.
    /// </summary>
    public static class AdvancedEncryptionUtility
    {
        private const int IVLength = 16;

        public static byte[] AesWithIVEncrypt(byte[] data, byte[] key)
        {
            using (Aes aes = Aes.Create())
            {
                aes.Key = key;
                aes.GenerateIV();

                byte[] cipher = aes.EncryptCbc(data, aes.IV, PaddingMode.PKCS7);
                byte[] result = new byte[IVLength + cipher.Length];

                Buffer.BlockCopy(aes.IV, 0, result, 0, IVLength);
                Buffer.BlockCopy(cipher, 0, result, IVLength, cipher.Length);

                return result;
            }
        }

        /// <summary>
        /// Throws CryptographicException when the data is shorter than an IV, or the key or padding
        /// is wrong.
        /// </summary>
        public static byte[] AesWithIVDecrypt(byte[] data, byte[] key)
        {
            if (data == null || data.Length < IVLength)
            {
                throw new CryptographicException("Cipher text too short.");
            }

            using (Aes aes = Aes.Create())
            {
                aes.Key = key;

                return aes.DecryptCbc(new ReadOnlySpan<byte>(data, IVLength, data.Length - IVLength),
                    new ReadOnlySpan<byte>(data, 0, IVLength), PaddingMode.PKCS7);
            }
        }

        public static byte[] GenerateRandomKey(int length)
        {
            return RandomNumberGenerator.GetBytes(length);
        }
    }
}

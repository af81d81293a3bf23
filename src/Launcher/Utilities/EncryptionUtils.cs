/*
 * Encrypts and decrypts with TripleDES and translates between strings and Base64, keeping one
 * cached encryptor and one cached decryptor per key string. The key text is hashed with MD5 to
 * form the cipher key, and the transform built from it is reused by later calls with the same key.
 * String methods convert UTF-8 text to bytes, call the byte methods and encode the result as
 * Base64. Decryption retries with a freshly built transform after each failure, dropping the
 * cached one each time.
 */
using System;
using System.Collections.Generic;
using System.Security.Cryptography;
using System.Text;

namespace Daldevel.Launcher.Utilities
{
    public static class EncryptionUtils
    {
        /// <summary>
        /// Held for the whole byte-level decrypt, including all retries, so only one decrypt runs
        /// at a time.
        /// </summary>
        private static readonly object decryptLock = new object();
        /// <summary>
        /// Keyed by the raw key text, so two different strings always get separate entries even if
        /// they hash alike.
        /// </summary>
        private static readonly Dictionary<string, ICryptoTransform> decryptorTransforms = new Dictionary<string, ICryptoTransform>();
        private static readonly Dictionary<string, ICryptoTransform> encryptorTransforms = new Dictionary<string, ICryptoTransform>();

        /// <summary>
        /// Created on first access and then shared by both transform getters.
        /// </summary>
        private static MD5CryptoServiceProvider md5CryptoServiceProvider;
        private static MD5CryptoServiceProvider MD5CryptoServiceProvider
        {
            get
            {
                if (md5CryptoServiceProvider == null)
                {
                    md5CryptoServiceProvider = new MD5CryptoServiceProvider();
                }
                return md5CryptoServiceProvider;
            }
        }

        /// <summary>
        /// Returns null or empty input unchanged. Otherwise it makes up to three attempts and
        /// returns null if all three fail. For example, the first failure sets i to 1 and the
        /// second sets it to 2, and both retry. The third failure sets it to 3, which passes the
        /// limit and exits with b still null.
        /// </summary>
        public static byte[] DecryptTripleDES(byte[] data, string key)
        {
            lock (decryptLock)
            {
                if (ArrayUtils.IsNullOrEmpty(data))
                {
                    return data;
                }

                byte[] b = null;
                int i = 0;
                while (true)
                {
                    try
                    {
                        b = GetDecryptorTransformTripleDES(key).TransformFinalBlock(data, 0, data.Length);
                        break;
                    }
                    catch
                    {
                        i++;
                        // The cached decryptor is dropped before the count is checked, so even
                        // after the last failure the next call builds a new one.
                        ResetDecryptorTripleDES(key);

                        if (i > 2)
                        {
                            break;
                        }
                    }
                }

                return b;
            }
        }

        /// <summary>
        /// Null or empty text is returned as is. Invalid Base64, a failed decrypt or empty
        /// plaintext all give null.
        /// </summary>
        public static string DecryptTripleDES(string encryptedString, string key)
        {
            if (string.IsNullOrEmpty(encryptedString))
            {
                return encryptedString;
            }
            try
            {
                byte[] data = Convert.FromBase64String(encryptedString);
                data = DecryptTripleDES(data, key);
                if (ArrayUtils.IsNullOrEmpty(data))
                {
                    return null;
                }

                return Encoding.UTF8.GetString(data);
            }
            catch
            {
                return null;
            }
        }

        /// <summary>
        /// Null or empty text is returned unchanged, while the byte overload returns null for empty
        /// input.
        /// </summary>
        public static string EncryptTripleDES(string str, string key)
        {
            if (string.IsNullOrEmpty(str))
            {
                return str;
            }

            return EncryptTripleDES(Encoding.UTF8.GetBytes(str), key);
        }

        public static string EncryptTripleDES(byte[] bytes, string key)
        {
            if (ArrayUtils.IsNullOrEmpty(bytes))
            {
                return null;
            }

            byte[] result = EncryptInternalTripleDES(bytes, key);

            if (ArrayUtils.IsNullOrEmpty(result))
            {
                return null;
            }

            return Convert.ToBase64String(result);
        }

        /// <summary>
        /// Runs the shared cached encryptor while holding the same lock the getter takes. Lock
        /// re-entry on one thread is allowed, so the nested lock does not block.
        /// </summary>
        public static byte[] EncryptInternalTripleDES(byte[] bytes, string key)
        {
            if (ArrayUtils.IsNullOrEmpty(bytes))
            {
                return null;
            }

            lock (encryptorTransforms)
            {
                return EncryptionUtils.GetEncryptorTransformTripleDES(key).TransformFinalBlock(bytes, 0, bytes.Length);
            }
        }

        public static ICryptoTransform GetDecryptorTransformTripleDES(string key)
        {
            ICryptoTransform decryptorTransform;

            lock (decryptorTransforms)
            {
                if (!decryptorTransforms.TryGetValue(key, out decryptorTransform))
                {
                    TripleDESCryptoServiceProvider tripleDESCryptoServiceProvider = new TripleDESCryptoServiceProvider();
                    // ASCII encoding turns characters outside ASCII into '?', so such keys can
                    // share a cipher key. The 16-byte MD5 digest selects two-key TripleDES.
                    byte[] array = MD5CryptoServiceProvider.ComputeHash(Encoding.ASCII.GetBytes(key));

                    tripleDESCryptoServiceProvider.Key = array;
                    // ECB mode uses no IV, so the encryptor and decryptor built from the same key
                    // text match.
                    tripleDESCryptoServiceProvider.Mode = CipherMode.ECB;

                    decryptorTransform = tripleDESCryptoServiceProvider.CreateDecryptor();
                    // The lookup and the add happen under one lock, so a key is never added twice.
                    decryptorTransforms.Add(key, decryptorTransform);
                }
            }

            return decryptorTransform;
        }

        public static ICryptoTransform GetEncryptorTransformTripleDES(string key)
        {
            ICryptoTransform encryptorTransform;

            lock (encryptorTransforms)
            {
                if (!encryptorTransforms.TryGetValue(key, out encryptorTransform))
                {
                    TripleDESCryptoServiceProvider tripleDESCryptoServiceProvider = new TripleDESCryptoServiceProvider();
                    byte[] array = MD5CryptoServiceProvider.ComputeHash(Encoding.ASCII.GetBytes(key));

                    tripleDESCryptoServiceProvider.Key = array;
                    tripleDESCryptoServiceProvider.Mode = CipherMode.ECB;

                    encryptorTransform = tripleDESCryptoServiceProvider.CreateEncryptor();
                    encryptorTransforms.Add(key, encryptorTransform);
                }
            }

            return encryptorTransform;
        }

        /// <summary>
        /// A null key is ignored, and removing a missing key does nothing.
        /// </summary>
        public static void ResetDecryptorTripleDES(string key)
        {
            if (key == null)
            {
                return;
            }

            lock (decryptorTransforms)
            {
                decryptorTransforms.Remove(key);
            }
        }
    }
}

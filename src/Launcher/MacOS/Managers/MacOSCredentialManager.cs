using System;
using System.Collections.Generic;
using System.IO;
using System.Security;
using System.Security.Cryptography;
using Daldevel.Launcher.Api;
using Daldevel.Launcher.Managers;
using Newtonsoft.Json;

namespace Daldevel.Launcher.MacOS.Managers
{
    /// <summary>
    /// Keeps the password of each server URL in a file of the application directory, each one
    /// encrypted with AES under a random key kept beside it in a file only the user can read.
    /// </summary>
    public class MacOSCredentialManager : CredentialManager
    {
        private const string CredentialsFileName = "credentials.json";
        private const string KeyFileName = "credentials.key";

        private readonly object fileLock = new object();

        private string CredentialsPath => Path.Combine(LauncherApp.Current.FileManager.ApplicationDirectory, CredentialsFileName);

        private string KeyPath => Path.Combine(LauncherApp.Current.FileManager.ApplicationDirectory, KeyFileName);

        public override bool TryStorePassword(string url, SecureString password)
        {
            if (string.IsNullOrEmpty(url))
            {
                return false;
            }

            try
            {
                lock (fileLock)
                {
                    var credentials = Load();

                    if (password == null)
                    {
                        credentials.Remove(url);
                    }
                    else
                    {
                        credentials[url] = Encrypt(SecureStringHelper.ToString(password));
                    }

                    File.WriteAllText(CredentialsPath, JsonConvert.SerializeObject(credentials));
                    File.SetUnixFileMode(CredentialsPath, UnixFileMode.UserRead | UnixFileMode.UserWrite);
                }

                return true;
            }
            catch (Exception ex)
            {
                LauncherApp.Current.LogManager.LogException(ex);
                return false;
            }
        }

        public override bool TryGetPassword(string url, out SecureString password)
        {
            password = null;

            if (string.IsNullOrEmpty(url))
            {
                return false;
            }

            try
            {
                lock (fileLock)
                {
                    if (!Load().TryGetValue(url, out string encrypted))
                    {
                        return false;
                    }

                    password = SecureStringHelper.FromString(Decrypt(encrypted));
                }

                return true;
            }
            catch (Exception ex)
            {
                LauncherApp.Current.LogManager.LogException(ex);
                return false;
            }
        }

        private Dictionary<string, string> Load()
        {
            if (!File.Exists(CredentialsPath))
            {
                return new Dictionary<string, string>();
            }

            return JsonConvert.DeserializeObject<Dictionary<string, string>>(File.ReadAllText(CredentialsPath)) ?? new Dictionary<string, string>();
        }

        /// <summary>
        /// The key is made on first use, in a file created with owner-only permissions.
        /// </summary>
        private byte[] GetKey()
        {
            if (File.Exists(KeyPath))
            {
                return File.ReadAllBytes(KeyPath);
            }

            var key = RandomNumberGenerator.GetBytes(32);
            var options = new FileStreamOptions
            {
                Mode = FileMode.CreateNew,
                Access = FileAccess.Write,
                UnixCreateMode = UnixFileMode.UserRead | UnixFileMode.UserWrite
            };

            using (var stream = new FileStream(KeyPath, options))
            {
                stream.Write(key, 0, key.Length);
            }

            return key;
        }

        /// <summary>
        /// Returns base64 of the random IV followed by the cipher text.
        /// </summary>
        private string Encrypt(string text)
        {
            using (var aes = Aes.Create())
            {
                aes.Key = GetKey();
                aes.GenerateIV();

                var cipher = aes.EncryptCbc(System.Text.Encoding.UTF8.GetBytes(text ?? string.Empty), aes.IV);
                var data = new byte[aes.IV.Length + cipher.Length];

                aes.IV.CopyTo(data, 0);
                cipher.CopyTo(data, aes.IV.Length);

                return Convert.ToBase64String(data);
            }
        }

        private string Decrypt(string encrypted)
        {
            var data = Convert.FromBase64String(encrypted);

            using (var aes = Aes.Create())
            {
                aes.Key = GetKey();

                var iv = new byte[aes.BlockSize / 8];
                Array.Copy(data, iv, iv.Length);

                var plain = aes.DecryptCbc(new ReadOnlySpan<byte>(data, iv.Length, data.Length - iv.Length), iv);

                return System.Text.Encoding.UTF8.GetString(plain);
            }
        }
    }
}

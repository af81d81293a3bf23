/*
 * REST client for the launcher's server. It looks up session settings, records launcher log
 * entries, logs in and out, reads account data and sends two-factor codes. Login goes through
 * LoginAsync: EncryptPassword protects the password, the "nil" repository sentinel is cleared, the
 * parameters are posted, and the returned TokenId and session key are stored on the inherited
 * client state. How the password is protected depends on ServerPublicKey, which is fetched lazily
 * once per client. With a key, the password is AES-encrypted under a session key that is then
 * RSA-wrapped. Without one, it falls back to Triple DES under a fixed key.
 */
using System;
using System.Net;
using System.Security.Cryptography;
using System.Threading;
using System.Threading.Tasks;
using Daldevel.Launcher.Api;
using Daldevel.Launcher.Api.Helpers;
using Daldevel.Launcher.Sources.Common;
using Daldevel.Launcher.Sources.Common.Entities;
using Daldevel.Launcher.Sources.Dps.Entities;
using Newtonsoft.Json.Linq;

namespace Daldevel.Launcher.Sources.Dps
{
    public class BrarovanWebClient : RestClient
    {
        /// <summary>
        /// Set once the first server-information fetch completes, so a missing key is cached as
        /// null and not requested again.
        /// </summary>
        private bool hasRequestedServerinformation;
        private PublicKey serverPublicKey;

        public BrarovanWebClient(string baseAddress) : base(baseAddress)
        {
        }

        public bool ProfilerEnabled { get; set; }

        public string BearerToken { get; set; }

        public PublicKey ServerPublicKey
        {
            get
            {
                // Blocks synchronously on the async fetch. If that fetch throws, the flag stays
                // false and the next read tries again.
                if (!hasRequestedServerinformation)
                {
                    var serverInformations = Task.Run(() => GetServerInformationAsync()).Result;
                    hasRequestedServerinformation = true;
                    // Null when the response or its Data is absent, which sends EncryptPassword
                    // down the Triple DES path.
                    serverPublicKey = serverInformations != null && serverInformations.Data != null
                        ? serverInformations.Data.PublicKey
                        : null;
                }

                return serverPublicKey;
            }
        }

        public bool UserCanceled { get; set; }

        /// <summary>
        /// Adds the profiler header when enabled and sends BearerToken as the Authorization value
        /// unchanged, with no Bearer prefix.
        /// </summary>
        protected override void SetRequestHeaders(HttpWebRequest request)
        {
            if (request == null)
            {
                return;
            }

            if (ProfilerEnabled)
            {
                request.Headers.Add("profiler", "true");
            }

            if (!string.IsNullOrWhiteSpace(BearerToken))
            {
                request.Headers.Add("Authorization", BearerToken);
            }
        }

        private static string Key()
        {
            return "YOUR_ENCRYPTION_KEY";
        }

        /// <summary>
        /// Returns null for a null, empty or whitespace password. Otherwise it AES-encrypts the
        /// UTF-8 bytes under the given session key and hex-encodes the result.
        /// </summary>
        private string EncryptPassword(string password, byte[] currentSessionKey)
        {
            if (string.IsNullOrWhiteSpace(password))
            {
                return null; // blank password
            }

            return StringHelper.ByteArrayToHexString(AdvancedEncryptionUtility.AesWithIVEncrypt(System.Text.Encoding.UTF8.GetBytes(password), currentSessionKey));
        }

        /// <summary>
        /// Fills SafePassword, and SafeSessionKey when the server has a public key, then clears
        /// Password. It returns the key LoginAsync will store: the reused or new AES key on the RSA
        /// path, the existing SessionKey after a Triple DES success, and null when the password is
        /// empty or Triple DES fails.
        /// </summary>
        private byte[] EncryptPassword(LoginParameters parameters)
        {
            var newSessionKey = SessionKey;

            // Reading ServerPublicKey here also fills serverPublicKey, which the RSA parameters
            // below read directly, so this check must come first.
            if (ServerPublicKey != null)
            {
                // An existing session key is reused. Only an absent or empty one is replaced by a
                // fresh AES key, which is 32 bytes at the provider's default 256-bit size.
                if (newSessionKey == null || newSessionKey.Length == 0)
                {
                    using (var provider = new AesCryptoServiceProvider())
                    {
                        provider.GenerateKey();
                        newSessionKey = provider.Key;
                    }
                }

                // A blank password yields a null SafePassword here, while the session key is still
                // wrapped and sent.
                parameters.SafePassword = EncryptPassword(parameters.Password, newSessionKey);
                parameters.Password = null;

                using (var provider = new RSACryptoServiceProvider())
                {
                    var param = new RSAParameters
                    {
                        Exponent = StringHelper.HexStringToByteArray(serverPublicKey.Exponent),
                        Modulus = StringHelper.HexStringToByteArray(serverPublicKey.Modulus)
                    };
                    // Example: a 32-byte key becomes 64 hex characters, so 64 ASCII bytes are
                    // RSA-encrypted. With PKCS#1 v1.5 padding they must fit within the modulus
                    // length minus 11 bytes.
                    provider.ImportParameters(param);

                    var stringKey = StringHelper.ByteArrayToHexString(newSessionKey); // Passed like string in the desktop

                    var bytesKey = System.Text.Encoding.ASCII.GetBytes(stringKey); // Desktop uses System.Text.Encoding.ASCII, avoid double character usage issue

                    parameters.SafeSessionKey = StringHelper.ByteArrayToHexString(provider.Encrypt(bytesKey, false)); // No OAEP
                }
            }
            else
            {
                // For a null or empty password, SafePassword gets the same value and nothing is
                // encrypted. The null return then clears SessionKey in LoginAsync.
                if (string.IsNullOrEmpty(parameters.Password))
                {
                    parameters.SafePassword = parameters.Password;
                    return null;
                }

                try
                {
                    // Use Triple DES algorithm
                    var tripleDes = new TripleDESCryptoServiceProvider();
                    var cryptoKeyMd5 = new MD5CryptoServiceProvider().ComputeHash(System.Text.Encoding.ASCII.GetBytes(Key())); // Use MD5 algorithm for hash
                    // The 16-byte MD5 digest of Key() is used directly as the Triple DES key.
                    tripleDes.Key = cryptoKeyMd5;
                    tripleDes.Mode = CipherMode.ECB; // Same as desktop

                    // Encryption
                    var s = System.Text.Encoding.UTF8.GetBytes(parameters.Password);

                    // Encryption is added in SafePassword
                    parameters.SafePassword = Convert.ToBase64String(tripleDes.CreateEncryptor().TransformFinalBlock(s, 0, s.Length));
                    parameters.Password = null;
                }
                catch (Exception)
                {
                    // On any encryption error the plain password is still cleared, SafePassword
                    // keeps its earlier value, and null is returned.
                    parameters.Password = null;
                    return null;
                }
            }

            return newSessionKey;
        }

        public Task<InfoDataEntity<SessionSettings>> GetSessionSettingsAsync(string id)
        {
            return GetInfoDataRequestAsync<SessionSettings>($"launcher/{id}");
        }

        public Task<InfoDataEntity<string>> AddLogEntryAsync(Guid id)
        {
            return GetInfoDataRequestAsync<string>($"/launcher/logopened/{id}"); // return idLog
        }

        public Task<SaveInfoEntity> UpdateLogEntryEndAsync(Guid logID, int activeTime)
        {
            // The active time is sent as the request body in decimal string form; for example, 125
            // becomes "125".
            return PostRequestAsync<string>($"/launcher/logclosed/{logID}", activeTime.ToString());
        }

        public Task<InfoDataEntity<ServerInformation>> GetServerInformationAsync(CancellationToken cancellationToken = default(CancellationToken))
        {
            return GetInfoDataRequestAsync<ServerInformation>("/server-information", cancellationToken); // Could return no PublicKey
        }

        public Task<InfoDataEntity<LoginEntity>> LoginWithPartialAsync(string userName, LoginParameters parameters, CancellationToken cancellationToken)
        {
            // Example: with UseWindowsAuthentication set the route is /loginWindows/partial/;
            // otherwise it is /login/partial/.
            var route = (UseWindowsAuthentication ? "/loginWindows/" : "/login/") + "partial/";
            return LoginAsync(route, userName, parameters, cancellationToken);
        }

        /// <summary>
        /// Any failure of the logout call is swallowed, so callers never see an exception from it.
        /// </summary>
        public async Task LogOutAsync()
        {
            try
            {
                await GetInfoDataRequestAsync<LoginEntity>("/logout");
            }
            catch
            {
            }
        }

        public Task<InfoDataEntity<AccountInfoEntity>> GetAccountInfoAsync()
        {
            return GetInfoDataRequestAsync<AccountInfoEntity>("/account");
        }

        public async Task<bool> IsLoggedAsync()
        {
            return await GetBoolRequestAsync("/is-logged");
        }

        private async Task<InfoDataEntity<LoginEntity>> LoginAsync(string route, string userName, LoginParameters parameters, CancellationToken cancellationToken)
        {
            // A null parameters object becomes an empty LoginParameters, so encryption and cleanup
            // never see null.
            parameters = parameters ?? new LoginParameters();

            // Encryption must run before serialization so that the body carries SafePassword and a
            // cleared Password.
            var newSessionKey = EncryptPassword(parameters);

            CleanLoginParameters(parameters);

            // The same parameter object goes under two property names, giving a body shaped like
            // {userName, LoginParameters:{...}, RDMOLoginParameters:{...}}.
            var rdmoParameters = JObject.FromObject(parameters);
            var obj = new JObject();
            obj.Add("userName", userName);
            obj.Add("LoginParameters", rdmoParameters);
            obj.Add("RDMOLoginParameters", rdmoParameters);

            var result = await GetInfoDataFromBodyRequestAsync<JObject, LoginEntity>(route, obj, cancellationToken);
            if (result.Data != null)
            {
                TokenId = result.Data.TokenId;
            }

            // SessionKey is replaced even when login fails or Data is null, so a null return from
            // EncryptPassword clears it.
            SessionKey = newSessionKey;
            return result;
        }

        private void CleanLoginParameters(LoginParameters parameters)
        {
            // Only the literal sentinel "nil" is turned into null. Any other RepositoryID,
            // including a blank one, is left as is.
            if (!string.IsNullOrWhiteSpace(parameters.RepositoryID))
            {
                if (parameters.RepositoryID == "nil")
                {
                    parameters.RepositoryID = null;
                }
            }
        }

        public Task<SaveInfoEntity> SendEmailValidationCodeAsync(Models.ValidationCodeParameters parameters)
        {
            return PostRequestAsync<Models.ValidationCodeParameters>("2fa/send-validation-code-email", parameters);
        }

        public Task<InfoDataEntity<string>> SendSmsValidationCodeAsync(Models.ValidationCodeParameters parameters)
        {
            // Unlike the email variant, which returns a SaveInfoEntity, this sends the parameters
            // as a body and reads back string data.
            return GetInfoDataFromBodyRequestAsync<Models.ValidationCodeParameters, string>("2fa/send-validation-code-sms", parameters);
        }
    }
}

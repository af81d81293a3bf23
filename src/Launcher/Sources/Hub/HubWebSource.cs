/*
 * Connects the launcher to a Hub server: HubWebSource drives the interactive login and settings
 * lookup, and HubWebClient makes the REST calls. LoginCoreAsync runs three steps in order.
 * ConnectAsync asks for a URL until a server-information call succeeds and keeps that client.
 * DaldevelLoginAsync obtains an OpenID bearer token and wires token refresh into the client.
 * MasterKeyLoginAsync then requests a Hub token using the master key. The client adds the bearer
 * token to every request, and on a 401 it asks OnRefreshToken for a new token and retries. Session
 * settings arrive as a hex string that the client decrypts and deserializes.
 */
using System;
using System.Net;
using System.Threading.Tasks;
using Daldevel.Launcher.Api;
using Daldevel.Launcher.Api.Helpers;
using Daldevel.Launcher.Misc;
using Daldevel.Launcher.Sources.Authentication;
using Daldevel.Launcher.Sources.Common;
using Daldevel.Launcher.Sources.Common.Entities;
using Daldevel.Launcher.Sources.Hub.Entities;

namespace Daldevel.Launcher.Sources.Hub
{
    public class HubWebClient : RestClient
    {
        public HubWebClient(string apiUrl) : base(apiUrl)
        {
        }

        public string BearerToken { get; set; }
        /// <summary>
        /// Raised on a 401, and its handler returns a fresh token or null. With several
        /// subscribers, only the last one's return value is used.
        /// </summary>
        public event Func<string> OnRefreshToken;

        protected override void SetRequestHeaders(HttpWebRequest request)
        {
            if (request == null)
            {
                return;
            }

            if (!string.IsNullOrWhiteSpace(BearerToken))
            {
                request.Headers.Add("Authorization", $"Bearer {BearerToken}");
            }
        }

        /// <summary>
        /// A 401 is recognized only from the text of the exception message. Retry is requested only
        /// when a handler returned a token; otherwise retry keeps its incoming value.
        /// </summary>
        protected override void HandleWebException(WebException ex, ref bool retry)
        {
            if (ex.Message?.Contains("401") == true)
            {
                var newToken = OnRefreshToken?.Invoke();

                if (newToken != null)
                {
                    BearerToken = newToken;
                    retry = true;
                }
            }
        }

        /// <summary>
        ///     Login
        /// </summary>
        /// <returns>if the login is successful, the method will return a token as result. </returns>
        public async Task<InfoDataEntity<AssetToken>> LoginAsync(string displayName, string locale, string email, System.Security.SecureString masterKey)
        {
            // Without server information there is no public key to wrap the session key, so login
            // fails early with an Error result.
            var serverInformations = (await GetServerInformationAsync()).Data;
            if (serverInformations == null)
            {
                return new InfoDataEntity<AssetToken>(Common.Enums.SaveResult.Error);
            }

            // Each login generates a fresh 32-byte session key and stores it on the client,
            // replacing any earlier one.
            SessionKey = AdvancedEncryptionUtility.GenerateRandomKey(32);

            // The master key is turned into a plain string, UTF-8 encoded, AES-encrypted under the
            // session key and hex-encoded. The session key itself is RSA-wrapped with the server's
            // key.
            var assetlogin = new AssetLogin
            {
                DisplayName = displayName,
                Locale = locale,
                Email = email,
                SafePassword = Api.Helpers.StringHelper.ByteArrayToHexString(AdvancedEncryptionUtility.AesWithIVEncrypt(
                    System.Text.Encoding.UTF8.GetBytes(Api.SecureStringHelper.ToString(masterKey)), SessionKey)),
                SafeSessionKey = GenerateSessionKey(serverInformations.PublicKey, SessionKey)
            };

            // Exceptions from the post become an Error result rather than propagating.
            try
            {
                var response = await PostRequestAsync<AssetLogin, InfoDataEntity<AssetToken>>("/hub/v1/tokens", assetlogin);
                // TokenId changes only on Success; otherwise the previous value stays.
                if (response.Result == Common.Enums.SaveResult.Success)
                {
                    TokenId = response.Data.ID;
                }

                return response;
            }
            catch (Exception)
            {
                return new InfoDataEntity<AssetToken>(Common.Enums.SaveResult.Error);
            }
        }

        /// <summary>
        /// Hex-encodes the session key, encrypts those ASCII bytes with the server's RSA key using
        /// PKCS#1 v1.5 padding, and hex-encodes the cipher. Example: a 32-byte key gives 64 input
        /// bytes, and a 2048-bit modulus gives 256 cipher bytes, which is 512 hex characters.
        /// </summary>
        private string GenerateSessionKey(Common.PublicKey publicKey, byte[] sessionKey)
        {
            var param = new System.Security.Cryptography.RSAParameters
            {
                Exponent = Api.Helpers.StringHelper.HexStringToByteArray(publicKey.Exponent),
                Modulus = Api.Helpers.StringHelper.HexStringToByteArray(publicKey.Modulus)
            };

            using (var provider = new System.Security.Cryptography.RSACryptoServiceProvider())
            {
                provider.ImportParameters(param);

                var stringKey = Api.Helpers.StringHelper.ByteArrayToHexString(sessionKey); // Passed like string in the desktop

                var bytesKey = System.Text.Encoding.ASCII.GetBytes(stringKey); // Desktop uses System.Text.Encoding.ASCII (could have double character usage issue)

                return Api.Helpers.StringHelper.ByteArrayToHexString(provider.Encrypt(bytesKey, false)); // No OAEP
            }
        }

        public Task<InfoDataEntity<AssetServerInformation>> GetServerInformationAsync(System.Threading.CancellationToken handlerCancellationToken = default(System.Threading.CancellationToken))
        {
            return GetInfoDataRequestAsync<AssetServerInformation>("/hub/v1/server-information", handlerCancellationToken);
        }

        /// <summary>
        /// The entry arrives as a hex string. It is turned into bytes, passed through
        /// SessionDecrypt, read as UTF-8 JSON and deserialized into SessionSettings.
        /// </summary>
        public async Task<InfoDataEntity<SessionSettings>> GetSessionSettingsAsync(Guid id)
        {
            var infoData = await GetInfoDataRequestAsync<string>($"/launcher/v1/entries/{id}");

            var encryptedString = infoData.Data;
            string entryJson = System.Text.Encoding.UTF8.GetString(SessionDecrypt(Api.Helpers.StringHelper.HexStringToByteArray(encryptedString)));

            return new InfoDataEntity<SessionSettings>(Api.Helpers.SessionSettingsHelper.Deserialize(entryJson));
        }
    }
    /// <summary>
    /// Web source that signs in to a Hub server and loads session settings from it. The client and
    /// credentials it keeps are set during LoginCoreAsync.
    /// </summary>
    public class HubWebSource : WebSource
    {
        /// <summary>
        /// Created by ConnectAsync and used by the later login steps and GetSettingsAsync, so it
        /// stays null until a connection succeeds.
        /// </summary>
        private HubWebClient webClient;
        private AssetServerInformation serverInformation;
        private DaldevelLoginCredentials daldevelLoginCredentials;

        public HubWebSource() : base("hub", "Daldevel Hub")
        {
        }

        public string Url { get; private set; }

        /// <summary>
        /// The order matters: ConnectAsync sets Url and webClient, and both later steps need them.
        /// </summary>
        protected override async Task<WebSourceLoginInfo> LoginCoreAsync(IWebSourceAuthProcessHandler handler)
        {
            Url = await ConnectAsync(handler);

            daldevelLoginCredentials = await DaldevelLoginAsync(handler);
            // A null result from the credential prompt ends login with null, which marks
            // cancellation.
            if (daldevelLoginCredentials == null)
            {
                return null; // Login cancel
            }

            // The returned token is not read. This call only returns once a master key is
            // accepted, and it throws on cancellation.
            var result = await MasterKeyLoginAsync(handler);

            // The display name passed on is the credentials' Gravatar image URL.
            var displayName = daldevelLoginCredentials.GravatarImageUrl;
            var email = daldevelLoginCredentials.Email;

            return new WebSourceLoginInfo(Url, displayName, email, Authentication.LoginMethod.DaldevelLogin);
        }

        protected override Task LogoutCoreAsync()
        {
            return Task.CompletedTask;
        }

        public override async Task<Result<SessionSettings>> GetSettingsAsync(Guid id)
        {
            // Settings are fetched only when logged in; otherwise an error result is returned
            // without any request.
            if (State != WebSourceState.LoggedIn)
            {
                return Misc.Result<SessionSettings>.FromError(UIResources.lblError, MsgResources.NotConnectedToBRAROVAN, 0);
            }

            try
            {
                var result = await webClient.GetSessionSettingsAsync(id);

                if (result.Result == Common.Enums.SaveResult.Success)
                {
                    // Relies on an implicit conversion from SessionSettings to
                    // Result<SessionSettings>.
                    return result.Data;
                }

                return Misc.Result<SessionSettings>.FromError(MsgResources.ErrorOpeningSession, result.ErrorMessage, 0);
            }
            catch (Exception ex)
            {
                return Misc.Result<SessionSettings>.FromError(MsgResources.ErrorOpeningSession, ex.Message, 0);
            }
        }

        /// <summary>
        /// Prompts for the master key repeatedly and shows an error after each rejected attempt. It
        /// stops when one succeeds or cancellation is requested. Cancellation is checked only
        /// between attempts and ends in CancellationException.
        /// </summary>
        private async Task<AssetToken> MasterKeyLoginAsync(IWebSourceAuthProcessHandler handler)
        {
            while (!handler.CancellationToken.IsCancellationRequested)
            {
                var masterKey = await handler.GetMasterKeyAsync();

                // The email is passed as both display name and email, with a fixed en-us locale.
                var result = await webClient.LoginAsync(daldevelLoginCredentials.Email, "en-us", daldevelLoginCredentials.Email, masterKey);

                if (result.Result != Common.Enums.SaveResult.Success)
                {
                    await handler.ShowErrorAsync(MsgResources.TheEnteredMasterkeyIsInvalid);
                }
                else
                {
                    return result.Data;
                }
            }

            throw new CancellationException();
        }

        private async Task<DaldevelLoginCredentials> DaldevelLoginAsync(IWebSourceAuthProcessHandler handler)
        {
            // The URL decides between staging and production identity settings before the
            // credential prompt.
            var loginResult = await handler.GetDaldevelLoginCredentialsAsync(GetDaldevelLoginParameters(Url));
            var authenticationResult = loginResult;

            if (authenticationResult != null)
            {
                webClient.BearerToken = authenticationResult.BearerToken;
                // The handler is synchronous, so it blocks on the async refresh. It stores both
                // the new bearer token and the rotated refresh token, so the next refresh uses the
                // latest one. It also updates the client's token before returning it to
                // HandleWebException.
                webClient.OnRefreshToken += () =>
                {
                    var newToken = Task.Run(async() =>
                    {
                        return await authenticationResult.AuthenticationContext.RefreshToken(authenticationResult.RefreshToken);
                    }).Result;

                    authenticationResult.BearerToken = newToken.Token;
                    authenticationResult.RefreshToken = newToken.RefreshToken;

                    webClient.BearerToken = authenticationResult.BearerToken;

                    return newToken.Token;
                };
            }
            
            return authenticationResult;
        }

        /// <summary>
        /// An authority ending in .xyz selects staging settings. Any other authority, or a URL that
        /// fails to parse, selects production.
        /// </summary>
        private DaldevelLoginAuthenticationParameters GetDaldevelLoginParameters(string url)
        {
            if (!Uri.TryCreate(url, UriKind.RelativeOrAbsolute, out var uri))
            {
                return CreateDaldevelLoginProdParameters();
            }

            if (!uri.Authority.EndsWith(".xyz"))
            {
                return CreateDaldevelLoginProdParameters();
            }
            else
            {
                return CreateDaldevelLoginStagingParameters();
            }
        }

        private DaldevelLoginAuthenticationParameters CreateDaldevelLoginStagingParameters()
        {
            return new DaldevelLoginAuthenticationParameters
            {
                Authority = "https://login.staging.example",
                ClientID = "YOUR_STAGING_CLIENT_ID",
                RedirectUri = "https://login.example/op/success",
                Scope = new string[]
                {
                    "openid",
                    "profile",
                    "email",
                    "hub",
                    "offline_access"
                }
            };
        }

        /// <summary>
        /// The offline_access scope requests the refresh token that the OnRefreshToken handler
        /// depends on, and staging uses the same scopes.
        /// </summary>
        private DaldevelLoginAuthenticationParameters CreateDaldevelLoginProdParameters()
        {
            return new DaldevelLoginAuthenticationParameters
            {
                Authority = "https://login.example",
                ClientID = "YOUR_CLIENT_ID",
                RedirectUri = "https://login.example/op/success",
                Scope = new string[]
                {
                    "openid",
                    "profile",
                    "email",
                    "hub",
                    "offline_access"
                }
            };
        }

        /// <summary>
        /// Keeps asking for a URL until a server-information request on it completes without an
        /// exception. The URL is accepted even if that response carries no Data.
        /// </summary>
        private async Task<string> ConnectAsync(IWebSourceAuthProcessHandler handler)
        {
            while (!handler.CancellationToken.IsCancellationRequested)
            {
                var url = FixUrl(await handler.GetUrlAsync());

                try
                {
                    var webClient = new HubWebClient($"{url}/api/");

                    var result = await webClient.GetServerInformationAsync(handler.CancellationToken);

                    // Fields are assigned only after success, so a failed attempt leaves the
                    // previous client and server information untouched.
                    this.webClient = webClient;
                    serverInformation = result.Data;
                    return url;
                }
                catch (CancellationException)
                {
                    throw;
                }
                catch (Exception) when (handler.CancellationToken.IsCancellationRequested)
                {
                    // If cancelled cancellation exception should be thrown even if other exception is raised.
                    handler.CancellationToken.ThrowIfCancellationRequested();
                }
                catch (Exception ex)
                {
                    if (handler.CancellationToken.IsCancellationRequested)
                    {
                        throw new CancellationException();
                    }

                    // Any other failure is shown and logged, and the loop asks for a URL again.
                    await handler.ShowErrorAsync(ex.Message);
                    LauncherApp.Current.LogManager.LogException(ex, true);
                }
            }

            throw new CancellationException();
        }

        private static string FixUrl(string url)
        {
            if (!url.StartsWith("http"))
            {
                return $"https://{url}";
            }

            return url;
        }
    }
}

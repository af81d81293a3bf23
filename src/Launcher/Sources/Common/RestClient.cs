/*
 * Sends JSON requests over HttpWebRequest to paths under one base address and turns the replies
 * into result entities, raw strings, booleans or bytes. Each public call hands a request-building
 * delegate to one of the GetResponse* helpers, which send it through GetResponse, read the body
 * and deserialize it. When retries are allowed, a WebException goes to the virtual
 * HandleWebException. If a subclass sets retry, a RetryException makes the helper call the
 * delegate again for one last attempt. Request bodies use camel-case settings, replies use the
 * static settings with custom converters, and all requests share one cookie container and the
 * tokenId header.
 */
using System;
using System.IO;
using System.Net;
using System.Net.Http;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using Daldevel.Launcher.Api.Serialization;
using Daldevel.Launcher.Sources.Common.Entities;
using Daldevel.Launcher.Sources.Common.Enums;
using Daldevel.Launcher.Api.Helpers;
using Newtonsoft.Json;
using Newtonsoft.Json.Serialization;

namespace Daldevel.Launcher.Sources.Common
{
    public class RestClient
    {
        /// <summary>
        /// Every request asks for JSON replies and labels its body text/json; the multipart calls
        /// overwrite the content type.
        /// </summary>
        private const string Accept = "application/json";
        private const string Content = "text/json";
        private const string GET = "GET";
        private const string DELETE = "DELETE";
        private const string POST = "POST";
        private const string PUT = "PUT";

        /// <summary>
        /// Stored without a trailing slash, so FormatUrl can always join it to a path that begins
        /// with one.
        /// </summary>
        private readonly string baseAddress;
        /// <summary>
        /// One container per client, attached to every request, so cookies the server sets carry
        /// into later calls from the same instance.
        /// </summary>
        private readonly CookieContainer cookie;

        /// <summary>
        /// Reply-side settings, built once by the static constructor and used for every response
        /// deserialization; request bodies use JsonSerializerSettings instead.
        /// </summary>
        private static readonly JsonSerializerSettings serializerSettings;

        static RestClient()
        {
            serializerSettings = new JsonSerializerSettings
                {
                    NullValueHandling = NullValueHandling.Ignore,
                    ContractResolver = new DefaultContractResolver(), // Primarly used to rename JsonObject property
                    DefaultValueHandling = DefaultValueHandling.Ignore,
                    Formatting = Formatting.Indented
                };

            // The custom converters are registered only here, so they take part in reading replies
            // but not in writing request bodies.
            serializerSettings.Converters.Add(new SessionSettingsConverter());
            serializerSettings.Converters.Add(new SecureStringConverter());
        }
        /// <summary>
        /// With no token id given, TokenId is Guid.Empty, yet CreateRequest still sends the tokenId
        /// header.
        /// </summary>
        public RestClient(string baseAddress) : this(baseAddress, Guid.Empty)
        {
        }

        public RestClient(string baseAddress, Guid tokenId)
        {
            TokenId = tokenId;
            cookie = new CookieContainer();
            // TrimEnd removes every trailing slash, e.g. "root/api//" becomes "root/api".
            baseAddress = baseAddress.TrimEnd('/');
            this.baseAddress = baseAddress;
        }

        public bool UseWindowsAuthentication { get; set; }
        /// <summary>
        /// Key for the Session* methods; while it is null or empty they pass data through
        /// untouched.
        /// </summary>
        internal byte[] SessionKey { get; set; }
        internal Guid TokenId { get; set; }

        /// <summary>
        /// Builds a fresh settings object on each read. Request bodies are serialized with
        /// camel-case names, and null and default-valued members are left out.
        /// </summary>
        protected static JsonSerializerSettings JsonSerializerSettings
        {
            get
            {
                return new JsonSerializerSettings
                    {
                        ContractResolver = new CamelCasePropertyNamesContractResolver(),
                        DefaultValueHandling = DefaultValueHandling.Ignore,
                        NullValueHandling = NullValueHandling.Ignore
                    };
            }
        }

        /// <summary>
        /// With no session key this returns the same array that was passed in, not a copy;
        /// otherwise the result comes from AdvancedEncryptionUtility.AesWithIVDecrypt with
        /// SessionKey.
        /// </summary>
        public byte[] SessionDecrypt(byte[] cipherData)
        {
            if (SessionKey == null || SessionKey.Length == 0)
            {
                return cipherData;
            }
                            return AdvancedEncryptionUtility.AesWithIVDecrypt(cipherData, SessionKey);
        }

        /// <summary>
        /// Mirror of the byte SessionDecrypt: the same pass-through rule applies, and
        /// AesWithIVEncrypt is used when a key is set.
        /// </summary>
        public byte[] SessionEncrypt(byte[] plainData)
        {
            if (SessionKey == null || SessionKey.Length == 0)
            {
                return plainData;
            }
                            return AdvancedEncryptionUtility.AesWithIVEncrypt(plainData, SessionKey);
        }

        /// <summary>
        /// Sends a DELETE with no body. The reply is read as a DeleteInfoEntity, so a reply without
        /// a Result field keeps that class's Error default.
        /// </summary>
        public async Task<DeleteInfoEntity> DeleteRequestAsync(string apiUrl)
        {
            return await GetResponseAsync<DeleteInfoEntity>(() => CreateRequest(apiUrl, DELETE));
        }

        /// <summary>
        /// Cancelling the token aborts a request still waiting for its reply, and the token is
        /// checked again once the reply arrives. The body is written inside the delegate, so a
        /// retry rebuilds and resends it.
        /// </summary>
        public async Task<InfoDataEntity<K>> GetInfoDataFromBodyRequestAsync<T, K>(string apiUrl, T postObject, CancellationToken cancellationToken = default(CancellationToken)) where T : class
        {
            return await GetResponseAsync<InfoDataEntity<K>>(() =>
                {
                    HttpWebRequest webRequest = CreateRequest(apiUrl, POST);

                    using (
                            StreamWriter writer = new StreamWriter(webRequest.GetRequestStream())
                    )
                    {
                        PrepareBodyObject(postObject, writer);
                    }
                    return webRequest;
                }, true, cancellationToken);
        }

        /// <summary>
        /// GET read into InfoDataEntity&lt;T&gt;, with the same cancellation behaviour as the POST
        /// variant above.
        /// </summary>
        public async Task<InfoDataEntity<T>> GetInfoDataRequestAsync<T>(string apiUrl, CancellationToken cancellationToken = default(CancellationToken))
        {
            return await GetResponseAsync<InfoDataEntity<T>>(() =>
            {
                return CreateRequest(apiUrl, GET);
            }, true, cancellationToken);
        }
        /// <summary>
        /// The reply body must be a JSON boolean; a missing response stream yields false.
        /// </summary>
        public async Task<bool> GetBoolRequestAsync(string apiUrl)
        {
            return await GetResponseBoolAsync(() =>
            {
                return CreateRequest(apiUrl, GET);
            });
        }

        public async Task<InfoMultipleDataEntity<T>> GetInfoMultipleDataRequestAsync<T>(string apiUrl)
        {
            return await GetResponseAsync<InfoMultipleDataEntity<T>>(() =>
            {
                return CreateRequest(apiUrl, GET);
            });
        }

        public async Task<InfoMultipleDataEntity<K>> GetInfoMultipleFromBodyDataRequestAsync<T, K>(string apiUrl, T postObject) where T : class
        {
            return await GetResponseAsync<InfoMultipleDataEntity<K>>(() =>
                {
                    HttpWebRequest webRequest = CreateRequest(apiUrl, POST);

                    using (StreamWriter writer = new StreamWriter(webRequest.GetRequestStream()))
                    {
                        PrepareBodyObject(postObject, writer);
                    }
                    return webRequest;
                });
        }

        /// <summary>
        /// Bypasses the GetResponse* helpers. No HandleWebException retry and no "Unexpected
        /// exception" check apply, and the bytes come back as read, or null when there is no
        /// response stream. GetResponse here is the synchronous call, so only the body read is
        /// awaited.
        /// </summary>
        public async Task<byte[]> GetRawDataAsync(string apiUrl)
        {
            using (HttpWebResponse res = (HttpWebResponse)CreateRequest(apiUrl, GET).GetResponse())
            {
                return await ReadCompleteStreamAsync(res.GetResponseStream());
            }
        }

        /// <summary>
        /// Posts raw bytes. Null content is sent as an empty body, a non-empty fileName adds an
        /// inline Content-Disposition header, and the content type stays text/json from
        /// CreateRequest.
        /// </summary>
        public async Task<T> PostRawDataAsync<T>(string apiUrl, byte[] content, string fileName = null) where T : SaveInfoEntity, new()
        {
            return await GetResponseAsync<T>(() =>
            {
                content = content ?? new byte[0];
                HttpWebRequest webRequest = CreateRequest(apiUrl, POST);

                if (!string.IsNullOrEmpty(fileName))
                {
                    webRequest.Headers.Add("Content-Disposition", string.Format("inline; filename={0}", fileName));
                }

                using (BinaryWriter writer = new BinaryWriter(webRequest.GetRequestStream()))
                {
                    // BinaryWriter.Write(byte[]) writes the bytes alone, with no length prefix, so
                    // the body is exactly the content.
                    writer.Write(content);
                }

                return webRequest;
            });
        }

        /// <summary>
        /// Returns the reply body unparsed, or null when there is no response stream.
        /// </summary>
        public async Task<string> PostRequestRawAsync<T>(string apiUrl, T postObject) where T : class
        {
            return await GetResponseStringAsync(() =>
                {
                    HttpWebRequest webRequest = CreateRequest(apiUrl, POST);

                    using (StreamWriter writer = new StreamWriter(webRequest.GetRequestStream()))

                    {
                        PrepareBodyObject(postObject, writer);
                    }

                    return webRequest;
                });
        }

        /// <summary>
        /// A null body object means PrepareBodyObject writes nothing, so this posts an empty body.
        /// </summary>
        public Task<SaveInfoEntity> PostRequestAsync(string apiUrl)
        {
            return PostRequestAsync<object, SaveInfoEntity>(apiUrl, null);
        }

        public Task<SaveInfoEntity> PostRequestAsync<T>(string apiUrl, T postObject) where T : class
        {
            return PostRequestAsync<T, SaveInfoEntity>(apiUrl, postObject);
        }

        /// <summary>
        /// The multipart content is rendered to bytes by blocking on ReadAsByteArrayAsync. Its own
        /// Content-Type header, which carries the boundary, replaces text/json.
        /// </summary>
        public async Task<T> PostRequestAsync<T>(string apiUrl, MultipartFormDataContent multipartFormDataContent)
            where T : SaveInfoEntity, new()
        {
            return await GetResponseAsync<T>(() =>
                {
                    HttpWebRequest webRequest = CreateRequest(apiUrl, POST);
                    var content = multipartFormDataContent.ReadAsByteArrayAsync().Result;
                    // Concatenating with "" turns a missing content type into an empty string
                    // instead of null.
                    webRequest.ContentType = multipartFormDataContent.Headers.ContentType + "";
                    // ContentLength comes from the rendered bytes and is set before the request
                    // stream is opened.
                    webRequest.ContentLength = content.Length;

                    using (var requestStream = webRequest.GetRequestStream())
                    {
                        requestStream.Write(content, 0, content.Length);
                    }
                    return webRequest;
                });
        }

        /// <summary>
        /// Core POST: serializes postObject with the camel-case settings inside the delegate, so a
        /// retry rebuilds the body, and reads the reply as U.
        /// </summary>
        public async Task<U> PostRequestAsync<T, U>(string apiUrl, T postObject) where T : class where U : SaveInfoEntity, new()
        {
            return await GetResponseAsync<U>(() =>
                {
                    HttpWebRequest webRequest = CreateRequest(apiUrl, POST);

                    using (StreamWriter writer = new StreamWriter(webRequest.GetRequestStream()))
                    {
                        PrepareBodyObject(postObject, writer);
                    }
                    return webRequest;
                });
        }

        /// <summary>
        /// Same as the multiple-data POST call but with the PUT verb.
        /// </summary>
        public async Task<InfoMultipleDataEntity<K>> PutInfoMultipleFromBodyDataRequestAsync<T, K>(string apiUrl, T postObject) where T : class
        {
            return await GetResponseAsync<InfoMultipleDataEntity<K>>(() =>
                {
                    HttpWebRequest webRequest = CreateRequest(apiUrl, PUT);

                    using (StreamWriter writer = new StreamWriter(webRequest.GetRequestStream()))
                    {
                        PrepareBodyObject(postObject, writer);
                    }
                    return webRequest;
                });
        }

        /// <summary>
        /// Null body, so the PUT goes out with an empty body.
        /// </summary>
        public Task<SaveInfoEntity> PutRequestAsync(string apiUrl)
        {
            return PutRequestAsync<object, SaveInfoEntity>(apiUrl, null);
        }

        public Task<SaveInfoEntity> PutRequestAsync<T>(string apiUrl, T putObject) where T : class
        {
            return PutRequestAsync<T, SaveInfoEntity>(apiUrl, putObject);
        }

        /// <summary>
        /// PUT counterpart of the multipart POST, with the same content-type and length handling.
        /// </summary>
        public async Task<T> PutRequest<T>(string apiUrl, MultipartFormDataContent multipartFormDataContent)
            where T : SaveInfoEntity, new()
        {
            return await GetResponseAsync<T>(() =>
                {
                    HttpWebRequest webRequest = CreateRequest(apiUrl, PUT);
                    var content = multipartFormDataContent.ReadAsByteArrayAsync().Result;
                    webRequest.ContentType = multipartFormDataContent.Headers.ContentType + "";
                    webRequest.ContentLength = content.Length;

                    using (var requestStream = webRequest.GetRequestStream())
                    {
                        requestStream.Write(content, 0, content.Length);
                    }
                    return webRequest;
                });
        }

        public async Task<U> PutRequestAsync<T, U>(string apiUrl, T putObject) where T : class where U : SaveInfoEntity, new()
        {
            return await GetResponseAsync<U>(() =>
                {
                    HttpWebRequest webRequest = CreateRequest(apiUrl, PUT);

                    using (StreamWriter writer = new StreamWriter(webRequest.GetRequestStream()))
                    {
                        PrepareBodyObject(putObject, writer);
                    }
                    return webRequest;
                });
        }

        /// <summary>
        /// Null or empty text is returned as is. Otherwise the text is turned into bytes by
        /// StringHelper.HexStringToByteArray, run through the byte SessionDecrypt and decoded as
        /// UTF-8.
        /// </summary>
        public string SessionDecrypt(string cipherText)
        {
            if (string.IsNullOrEmpty(cipherText))
            {
                return cipherText;
            }
            byte[] cipherData = StringHelper.HexStringToByteArray(cipherText);
            byte[] plainData = SessionDecrypt(cipherData);

            return Encoding.UTF8.GetString(plainData);
        }

        /// <summary>
        /// Only null passes straight through. An empty string becomes an empty byte array, goes
        /// through the byte SessionEncrypt and is returned as text via
        /// StringHelper.ByteArrayToHexString.
        /// </summary>
        public string SessionEncrypt(string plainText)
        {
            if (plainText == null)
            {
                return null;
            }
            byte[] plainData = Encoding.UTF8.GetBytes(plainText);
                            return StringHelper.ByteArrayToHexString(SessionEncrypt(plainData));
        }

        /// <summary>
        /// Disposing the StreamReader also closes the response stream it wraps.
        /// </summary>
        protected static async Task<string> ReadResponseAsync(Stream stream)
        {
            using (StreamReader sr = new StreamReader(stream))
            {
                return await sr.ReadToEndAsync();
            }
        }

        // Virtual Methods.

        protected virtual void SetRequestHeaders(HttpWebRequest webRequest)
        {
        }

        /// <summary>
        /// The base implementation leaves retry false, so only a subclass can cause a retry.
        /// GetResponse calls it only while retries are allowed, which limits it to at most twice
        /// per logical call.
        /// </summary>
        protected virtual void HandleWebException(WebException ex, ref bool retry)
        {
        }

        // Private Methods.

        protected HttpWebRequest CreateRequest(string apiUrl, string verb)
        {
            // Resolves the path against the base address; see FormatUrl.
            apiUrl = FormatUrl(apiUrl);

            HttpWebRequest webRequest = (HttpWebRequest)WebRequest.Create(apiUrl);
            webRequest.ContentType = Content;
            webRequest.Accept = Accept;
            webRequest.Method = verb;
            webRequest.Headers.Add("tokenId", TokenId.ToString());

            // This subclass hook runs after the standard headers are set but before decompression,
            // cookies and credentials are assigned, so any values it sets for those three are
            // overwritten.
            SetRequestHeaders(webRequest);

            // Lets replies arrive gzip or deflate compressed; they are decompressed before the
            // body is read.
            webRequest.AutomaticDecompression = DecompressionMethods.GZip | DecompressionMethods.Deflate;

            webRequest.CookieContainer = cookie;

            // Set Kerberos Authentication   

            webRequest.Credentials = CredentialCache.DefaultCredentials;

            return webRequest;
        }


        /// <summary>
        /// T needs a parameterless constructor so the error and redirect fallbacks can be built.
        /// Registering Abort on the token lets cancellation abort a request still waiting for its
        /// reply.
        /// </summary>
        private async Task<T> GetResponseAsync<T>(Func<HttpWebRequest> requestCreator, bool allowRetry = true, CancellationToken cancellationToken = default(CancellationToken)) where T : BaseResultEntity, new()
        {
            try
            {
                HttpWebRequest webRequest = requestCreator();
                using (cancellationToken.Register(webRequest.Abort))
                {
                    using (var response = GetResponse(webRequest, allowRetry))
                    {
                        using (Stream stream = response.GetResponseStream())
                        {
                            // Checked after the reply arrives, so a cancellation that came too
                            // late to abort still throws OperationCanceledException.
                            cancellationToken.ThrowIfCancellationRequested();
                            if (stream == null)
                            {
                                // With no response stream, the helper reports failure with the
                                // HTTP status description as the message.
                                return new T {Result = SaveResult.Error, ErrorMessage = response.StatusDescription};
                            }
                            else
                            {
                                var responseData = await ReadResponseAsync(stream);
                                // Any body containing this text, wherever it appears, becomes a
                                // WebException. It is raised after GetResponse, so it skips
                                // HandleWebException and reaches the caller, since only
                                // RetryException is caught here.
                                if (responseData != null && responseData.Contains("Unexpected exception"))
                                {
                                    throw new WebException("Unexpected exception");
                                }

                                try
                                {
                                    return JsonConvert.DeserializeObject<T>(responseData, serializerSettings);
                                }

                                // Note: This exception can be raised when the server redirects to its login
                                // page and the certificates are not correctly installed/enabled.
                                // However, since its the website that redirects to the login page
                                // no explicit exception is thrown when calling "HttpWebRequest.GetResponse()".
                                catch (JsonReaderException)
                                {
                                    return new T
                                    {
                                        Result = SaveResult.WebApiRedirectToLogin
                                    };
                                }
                            }
                        }
                    }
                }
            }
            catch (RetryException)
            {
                // Second and last attempt. The delegate builds a new request, since an
                // HttpWebRequest cannot be sent twice, and allowRetry false makes GetResponse
                // rethrow any further WebException.
                return await GetResponseAsync<T>(requestCreator, false);
            }
        }

        /// <summary>
        /// Same flow as GetResponseAsync, but without cancellation or JSON parsing.
        /// </summary>
        private async Task<string> GetResponseStringAsync(Func<HttpWebRequest> requestCreator, bool allowRetry = true)
        {
            try
            {
                using (var response = GetResponse(requestCreator(), allowRetry))
                {
                    using (Stream stream = response.GetResponseStream())
                    {
                        if (stream == null)
                        {
                            return null;
                        }

                        var result = await ReadResponseAsync(stream);

                        if (result != null && result.Contains("Unexpected exception"))
                        {
                            throw new WebException("Unexpected exception");
                        }

                        return result;
                    }
                }
            }
            catch (RetryException)
            {
                return await GetResponseStringAsync(requestCreator, false);
            }
        }

        private async Task<bool> GetResponseBoolAsync(Func<HttpWebRequest> requestCreator, bool allowRetry = true)
        {
            try
            {
                using (var response = GetResponse(requestCreator(), allowRetry))
                {
                    using (Stream stream = response.GetResponseStream())
                    {
                        if (stream == null)
                        {
                            return false;
                        }

                        var responseData = await ReadResponseAsync(stream);

                        if (responseData != null && responseData.Contains("Unexpected exception"))
                        {
                            throw new WebException("Unexpected exception");
                        }

                        // A body that is not a valid boolean throws here, because this helper has
                        // no JsonReaderException fallback.
                        return JsonConvert.DeserializeObject<bool>(responseData, serializerSettings);
                    }
                }
            }
            catch (RetryException)
            {
                return await GetResponseBoolAsync(requestCreator, false);
            }
        }

        /// <summary>
        /// A null object leaves the body empty. Closing the writer also closes the request stream,
        /// which ends the body before the caller's using block disposes the writer.
        /// </summary>
        private void PrepareBodyObject<T>(T bodyObject, StreamWriter streamWriter) where T : class
        {
            if (bodyObject == null)
            {
                return;
            }

            string toSerialize = JsonConvert.SerializeObject(bodyObject, JsonSerializerSettings);

            streamWriter.Write(toSerialize);
            streamWriter.Flush();
            streamWriter.Close();
        }

        /// <summary>
        /// Sends the request synchronously. On a WebException with retries allowed,
        /// HandleWebException decides: retry true becomes a RetryException for the calling helper.
        /// Otherwise, or with retries off, the original exception is rethrown with its stack trace.
        /// </summary>
        private HttpWebResponse GetResponse(WebRequest request, bool allowRetry)
        {
            try
            {
                return(HttpWebResponse)request.GetResponse();
            }
            catch (WebException e)
            {
                if (allowRetry)
                {
                    bool retry = false;
                    HandleWebException(e, ref retry);
                    if (retry)
                    {
                        throw new RetryException();
                    }
                }

                throw;
            }
        }

        /// <summary>
        /// Copies at most 16,384 bytes per read until ReadAsync returns 0, so a 40,000-byte body
        /// needs at least three reads plus the final zero-length one.
        /// </summary>
        private static async Task<byte[]> ReadCompleteStreamAsync(Stream input)
        {
            if (input == null)
            {
                return null;
            }

            byte[] buffer = new byte[16 * 1024];
            using (MemoryStream ms = new MemoryStream())
            {
                int read;
                while ((read = await input.ReadAsync(buffer, 0, buffer.Length)) > 0)
                {
                    ms.Write(buffer, 0, read);
                }
                return ms.ToArray();
            }
        }

        /// <summary>
        /// A null or empty path yields the bare base address. Otherwise trailing slashes are
        /// removed and a leading slash is ensured: with base "root/api", both "items/5/" and
        /// "/items/5" give "root/api/items/5".
        /// </summary>
        private string FormatUrl(string url)
        {
            if (string.IsNullOrEmpty(url))
            {
                return baseAddress;
            }

            url = url.TrimEnd('/');

            if (!url.StartsWith("/"))
            {
                url = "/" + url;
            }

            return baseAddress + url;
        }
    }
}

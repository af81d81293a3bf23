// Plain stand-in for Daldevel.ADAL's AuthenticationContext: opens the authority's authorize page
// in the caller's web UI (implicit grant) and takes the token from the redirect address.
using System;
using System.Linq;
using System.Threading.Tasks;

namespace Daldevel.ADAL
{
    public class AuthenticationContext
    {
        private readonly Uri authority;
        private readonly string tenant;
        private readonly string resource;
        private readonly string clientId;
        private readonly Uri redirectUri;

        public AuthenticationContext(Uri authority, string tenant, string resource, string clientId, Uri redirectUri, object tokenCache)
        {
            this.authority = authority;
            this.tenant = tenant;
            this.resource = resource;
            this.clientId = clientId;
            this.redirectUri = redirectUri;
        }

        /// <summary>
        /// Completes when the web UI reaches the redirect address with "access_token" (and the
        /// user in "user_id"); closing the web UI first cancels it, an "error" fails it.
        /// </summary>
        public Task<AuthenticationResult> AcquireTokenAsync(IWebUI webUI)
        {
            TaskCompletionSource<AuthenticationResult> completion = new TaskCompletionSource<AuthenticationResult>(TaskCreationOptions.RunContinuationsAsynchronously);

            webUI.OnNavigating += (sender, url, html) =>
            {
                if (!url.AbsoluteUri.StartsWith(redirectUri.AbsoluteUri, StringComparison.OrdinalIgnoreCase))
                {
                    return;
                }

                var values = (url.Fragment.TrimStart('#') + "&" + url.Query.TrimStart('?'))
                    .Split('&', StringSplitOptions.RemoveEmptyEntries)
                    .Select(p => p.Split('=', 2))
                    .ToDictionary(p => Uri.UnescapeDataString(p[0]), p => p.Length > 1 ? Uri.UnescapeDataString(p[1].Replace('+', ' ')) : string.Empty);

                if (values.TryGetValue("access_token", out string token))
                {
                    values.TryGetValue("user_id", out string user);
                    completion.TrySetResult(new AuthenticationResult(token, new UserInfo(user)));
                }
                else
                {
                    values.TryGetValue("error_description", out string description);
                    completion.TrySetException(new InvalidOperationException(description ?? (values.TryGetValue("error", out string error) ? error : "No token in the redirect address")));
                }

                sender.Close();
            };

            webUI.OnClosing += sender => completion.TrySetCanceled();

            string authorize = new Uri(authority, $"{Uri.EscapeDataString(tenant ?? "common")}/oauth2/authorize").AbsoluteUri
                + $"?response_type=token&client_id={Uri.EscapeDataString(clientId ?? string.Empty)}"
                + $"&resource={Uri.EscapeDataString(resource ?? string.Empty)}&redirect_uri={Uri.EscapeDataString(redirectUri.AbsoluteUri)}";
            webUI.Open(authorize);

            return completion.Task;
        }
    }
}

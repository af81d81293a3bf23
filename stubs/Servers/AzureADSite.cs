// Stand-in for Azure AD's sign-in page (https://login.microsoftonline.com/{tenant}/oauth2/authorize, implicit grant), as
// the launcher's web sign-in window reaches it through the local proxy: the account signed in on this machine (the
// password server data's azureAD.signedInUser) is taken as the person signing in, so the page gives a token that the
// password server accepts for that user and sends the browser on to the redirect address with it in the fragment
// ("#access_token=...&user_id=..."), or with "#error=..." when tenant, client, resource or redirect address do not
// match the server's setup. The next page is reached through <meta http-equiv="refresh">, as a browser follows it.
using System.Net;
using System.Text;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Http;
using Microsoft.AspNetCore.Routing;

namespace Daldevel.Stubs.Servers;

public static class AzureADSite
{
    public const string HostName = "login.microsoftonline.com";

    public static void Map(WebApplication app, PasswordServerData data, PasswordServer passwordServer)
    {
        app.MapGroup("").RequireHost(HostName).MapGet("/{tenant}/oauth2/authorize", (string tenant, HttpRequest request) =>
        {
            AzureADSetup? setup = data.AzureAD;
            string redirect = request.Query["redirect_uri"].ToString();
            if (setup == null || !Uri.TryCreate(redirect, UriKind.Absolute, out var redirectUri))
                return Results.Text("This test sign-in page knows no such application.\n", "text/plain", Encoding.UTF8, 400);

            string? error = null;
            if (!string.Equals(tenant, setup.TenantID, StringComparison.OrdinalIgnoreCase))
                error = $"Tenant {tenant} is not known.";
            else if (request.Query["response_type"] != "token" || request.Query["client_id"] != setup.ClientID)
                error = "The application is not known in this tenant.";
            else if (request.Query["resource"] != setup.ResourceID)
                error = "The resource is not known in this tenant.";
            else if (redirectUri != new Uri(setup.RedirectUri))
                error = "The redirect address does not match the application's.";

            string next = error == null
                ? $"{redirect}#access_token={passwordServer.IssueAzureToken(setup.SignedInUser)}&token_type=Bearer&expires_in=3600" +
                  $"&user_id={Uri.EscapeDataString(setup.SignedInUser)}"
                : $"{redirect}#error=invalid_request&error_description={Uri.EscapeDataString(error)}";
            string html = "<html><head><title>Sign in to your account</title>" +
                          $"<meta http-equiv=\"refresh\" content=\"0; url={WebUtility.HtmlEncode(next)}\"></head>" +
                          $"<body>{WebUtility.HtmlEncode(error ?? "Signed in as " + setup.SignedInUser + ".")}</body></html>";
            return Results.Text(html, "text/html", Encoding.UTF8);
        });
    }
}

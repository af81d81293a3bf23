using Daldevel.Launcher.Api;
using Daldevel.Launcher.MacOS.Constants;
using Newtonsoft.Json;
using WebKit;

namespace Daldevel.Launcher.Managers
{
    /// <summary>
    /// Fills and submits the login form of the page shown in an embedded web browser.
    /// </summary>
    public static class WebBrowserManager
    {
        /// <summary>
        /// Hands the page the auto-login script with the entry's user name and password; the
        /// script finds the password field, the user name field before it and the submit button.
        /// </summary>
        public static void ExecuteAutoLogin(WKWebView webView, WebBrowserSettings settings)
        {
            if (webView == null || settings == null)
            {
                return;
            }

            string username = JsonConvert.ToString(settings.Username ?? string.Empty);
            string password = JsonConvert.ToString(SecureStringHelper.ToString(settings.Password) ?? string.Empty);

            string script = WebBrowserJavaScriptsConst.EmbeddedWebBrowserScripts
                + $"\nexecuteAutoLogin(null, null, '[USERNAME]', '[PASSWORD]', '[SUBMIT]', null, {username}, {password});";

            webView.EvaluateJavaScript(script, (result, error) =>
            {
                if (error != null)
                {
                    LauncherApp.Current.LogManager.LogWarning(error.LocalizedDescription);
                }
            });
        }
    }
}

using System.Security;

namespace Daldevel.Launcher.Api
{
    public class WebBrowserSettings : SessionSettings
    {
        public override SessionType SessionType => SessionType.WebBrowser;

        public string Url { get; set; }
        public string Username { get; set; }
        public SecureString Password { get; set; }
        public bool AutoFillLogin { get; set; }
        public WebBrowserAuthenticationMode AuthenticationMode { get; set; }
        public bool IgnoreCertificateErrors { get; set; }
    }
}

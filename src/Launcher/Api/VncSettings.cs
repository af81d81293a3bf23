using System.Security;

namespace Daldevel.Launcher.Api
{
    /// <summary>
    /// AuthenticationType and Quality are the VNC library's own numbers.
    /// </summary>
    public class VncSettings : SessionSettings, IBaseSettings
    {
        public override SessionType SessionType => SessionType.Vnc;

        public string Hostname { get; set; }
        public int Port { get; set; } = 5900;
        public string Username { get; set; }
        public SecureString Password { get; set; }
        public bool PromptForPassword { get; set; }

        public bool ViewOnly { get; set; }
        public int AuthenticationType { get; set; }
        public VncEncoding Encoding { get; set; }
        public int Quality { get; set; }
        public string ProxyHost { get; set; }
    }
}

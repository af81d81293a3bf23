using System.Security;

namespace Daldevel.Launcher.Api
{
    public class WaykSettings : SessionSettings, IBaseSettings
    {
        public override SessionType SessionType => SessionType.Wayk;

        public string Hostname { get; set; }
        public int Port { get; set; }
        public string Username { get; set; }
        public SecureString Password { get; set; }
        public bool PromptForPassword { get; set; }

        public WaykAuthType PreferredAuthType { get; set; }
    }
}

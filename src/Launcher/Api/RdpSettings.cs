using System.Security;

namespace Daldevel.Launcher.Api
{
    public class RdpSettings : SessionSettings, IBaseSettings, IDomainSettings, ISizeSettings
    {
        public override SessionType SessionType => SessionType.FreeRdp;

        public string Hostname { get; set; }
        public int Port { get; set; } = 3389;
        public string Username { get; set; }
        public SecureString Password { get; set; }
        public string Domain { get; set; }
        public bool PromptForPassword { get; set; }

        public ScreenSizeMode ScreenSizeMode { get; set; }
        public int Width { get; set; } = 1024;
        public int Height { get; set; } = 768;
        public int ColorDepth { get; set; } = 32;
        public int CodecLevel { get; set; }
        public uint ScaleFactor { get; set; } = 100;
        public bool SmartSizing { get; set; }

        public string GatewayHostname { get; set; }
        public string GatewayUsername { get; set; }
        public SecureString GatewayPassword { get; set; }
        public string GatewayDomain { get; set; }
        public bool GatewayBypassLocal { get; set; }

        public bool EnableTLS { get; set; }
        public bool EnableNetworkLevelAuthentication { get; set; }
        public RdpPerformanceFlags PerformanceFlags { get; set; }

        public string PreConnectionBlob { get; set; }
        public string AzureRoleName { get; set; }
        public string AzureInstanceID { get; set; }
        public string LoadBalanceInfo { get; set; }

        public bool ConsoleMode { get; set; }
        public bool RestrictedAdminMode { get; set; }
        public bool RedirectClipboard { get; set; }
        public bool RedirectAllDrives { get; set; }
    }
}

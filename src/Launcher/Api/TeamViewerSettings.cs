using System.Security;

namespace Daldevel.Launcher.Api
{
    public class TeamViewerSettings : SessionSettings
    {
        public override SessionType SessionType => SessionType.TeamViewer;

        public string ID { get; set; }
        public SecureString Password { get; set; }
        public TeamViewerConnectionType ConnectionType { get; set; }
    }
}

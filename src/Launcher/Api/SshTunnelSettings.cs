namespace Daldevel.Launcher.Api
{
    public class SshTunnelSettings : BaseSshSettings
    {
        public override SessionType SessionType => SessionType.SshTunnel;
    }
}

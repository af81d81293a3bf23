namespace Daldevel.Launcher.Api
{
    public class SshPortForwardSettings : BaseSshSettings
    {
        public override SessionType SessionType => SessionType.SshPortForwardSettings;
    }
}

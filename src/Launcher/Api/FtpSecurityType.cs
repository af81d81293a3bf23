namespace Daldevel.Launcher.Api
{
    public enum FtpSecurityType
    {
        None,
        Explicit,
        Implicit
    }
}

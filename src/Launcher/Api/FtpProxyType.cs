namespace Daldevel.Launcher.Api
{
    public enum FtpProxyType
    {
        HTTP,
        Socks4,
        Socks4A,
        Socks5
    }
}

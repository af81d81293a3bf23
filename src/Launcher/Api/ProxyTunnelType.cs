namespace Daldevel.Launcher.Api
{
    public enum ProxyTunnelType
    {
        HTTP,
        Socks4,
        Socks4A,
        Socks5
    }
}

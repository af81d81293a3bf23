namespace Daldevel.Launcher.Api
{
    /// <summary>
    /// Address family preference. IPv4 and IPv6 are other names of AnyV4First and AnyV6First.
    /// </summary>
    public enum TerminalInternetProtocol
    {
        Any = 0,
        AnyV4First = 1,
        IPv4 = AnyV4First,
        AnyV6First = 2,
        IPv6 = AnyV6First
    }
}

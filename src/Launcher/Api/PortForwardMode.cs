namespace Daldevel.Launcher.Api
{
    /// <summary>
    /// LocalForwarding is another name of LOCAL.
    /// </summary>
    public enum PortForwardMode
    {
        LOCAL = 0,
        LocalForwarding = LOCAL,
        REMOTE = 1,
        DYNAMIC = 2
    }
}

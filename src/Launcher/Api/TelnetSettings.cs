namespace Daldevel.Launcher.Api
{
    /// <summary>
    /// ProxyType and ProxyDnsLookup are the terminal library's own numbers.
    /// </summary>
    public class TelnetSettings : TerminalSettings
    {
        public TelnetSettings()
        {
            Port = 23;
        }

        public override SessionType SessionType => SessionType.TELNET;

        public int ProxyType { get; set; }
        public string ProxyHost { get; set; }
        public int ProxyPort { get; set; }
        public string ProxyUsername { get; set; }
        public string ProxyExclusion { get; set; }
        public bool ProxyIncludeLocal { get; set; }
        public int ProxyDnsLookup { get; set; }
        public string ProxyConnectCommand { get; set; }
    }
}

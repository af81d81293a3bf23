namespace Daldevel.Launcher.Api
{
    /// <summary>
    /// One tunnel of an SSH port-forward entry.
    /// </summary>
    public class PortForward
    {
        public string ID { get; set; }
        public PortForwardMode Mode { get; set; }
        public string Source { get; set; }
        public int SourcePort { get; set; }
        public string Destination { get; set; }
        public int DestinationPort { get; set; }
    }
}

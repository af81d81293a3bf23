namespace Daldevel.Launcher.Api
{
    public class TftpSettings : SessionSettings
    {
        public override SessionType SessionType => SessionType.Tftp;

        public string Hostname { get; set; }
        public int Port { get; set; } = 69;
        public bool Verbose { get; set; }
        public bool ShowLogs { get; set; }
        public bool LogToFiles { get; set; }
    }
}

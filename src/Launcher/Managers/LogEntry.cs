using System;

namespace Daldevel.Launcher.Managers
{
    /// <summary>
    /// One line of the log store.
    /// </summary>
    public class LogEntry
    {
        public DateTime Date { get; set; }

        public string Level { get; set; }

        public string Message { get; set; }
    }
}

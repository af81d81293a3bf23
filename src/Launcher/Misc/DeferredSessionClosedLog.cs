using System;

namespace Daldevel.Launcher.Misc
{
    /// <summary>
    /// A "session closed" log entry kept in the settings until the server it belongs to has been
    /// told. The parameterless constructor and setters let the settings file read it back.
    /// </summary>
    public class DeferredSessionClosedLog
    {
        public DeferredSessionClosedLog()
        {
        }

        public DeferredSessionClosedLog(string webSourceUrl, string webSourceUsername, Guid sessionID, Guid logID, DateTime startTime)
        {
            WebSourceUrl = webSourceUrl;
            WebSourceUsername = webSourceUsername;
            SessionID = sessionID;
            LogID = logID;
            StartTime = startTime;
        }

        public string WebSourceUrl { get; set; }

        public string WebSourceUsername { get; set; }

        public Guid SessionID { get; set; }

        public Guid LogID { get; set; }

        public DateTime StartTime { get; set; }
    }
}

/*
 * Holds a session's start time and log identifier as read-only values, which only the constructor
 * assigns.
 */
using System;
using Daldevel.Launcher.Api;

namespace Daldevel.Launcher.Components
{
    class SessionLogComponent : Component
    {
        public SessionLogComponent(DateTime startTime, Guid logID)
        {
            StartTime = startTime;
            LogID = logID;
        }

        public Guid LogID
        {
            get;
        }

        public DateTime StartTime
        {
            get;
        }
    }
}

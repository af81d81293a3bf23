using System;

namespace Daldevel.Launcher.Api
{
    /// <summary>
    /// Marks a session class as the implementation of a session type; a class may carry several.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class, AllowMultiple = true, Inherited = false)]
    public class SessionTypeAttribute : Attribute
    {
        public SessionTypeAttribute(SessionType sessionType)
            : this(sessionType, sessionType.ToString())
        {
        }

        public SessionTypeAttribute(SessionType sessionType, string name)
        {
            SessionType = sessionType;
            Name = name;
        }

        public SessionType SessionType { get; }

        public string Name { get; }
    }
}

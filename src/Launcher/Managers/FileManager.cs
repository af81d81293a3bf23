using Daldevel.Launcher.Api;
using System.IO;
using System.Linq;

namespace Daldevel.Launcher.Managers
{
    /// <summary>
    /// The application's directories; the platform subclass names the root.
    /// </summary>
    public abstract class FileManager : Manager
    {
        protected abstract string RootDirectory { get; }

        /// <summary>
        /// Created on first use.
        /// </summary>
        public string ApplicationDirectory => Directory.CreateDirectory(RootDirectory).FullName;

        public string GetLogPath => Directory.CreateDirectory(Path.Combine(ApplicationDirectory, "Logs")).FullName;

        /// <summary>
        /// One file per session type and entry name; characters not allowed in a file name become
        /// '_'.
        /// </summary>
        public string GetLogFile(SessionType sessionType, string displayName)
        {
            string name = new string($"{sessionType}_{displayName}".Select(c => Path.GetInvalidFileNameChars().Contains(c) ? '_' : c).ToArray());
            return name + ".log";
        }
    }
}

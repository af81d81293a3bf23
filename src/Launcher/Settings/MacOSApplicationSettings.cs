/*
 * macOS settings adding last server and username; the constructor places logs.db in the
 * application directory, so LauncherApp.Current must exist first.
 */
using System.IO;

namespace Daldevel.Launcher.Settings
{
    public class MacOSApplicationSettings : ApplicationSettings
    {
        public string LastServerName { get; set; }
        public string LastUsername { get; set; }

        public MacOSApplicationSettings()
        {
            LogFilePath = Path.Combine(LauncherApp.Current.FileManager.ApplicationDirectory, "logs.db");
        }
    }
}

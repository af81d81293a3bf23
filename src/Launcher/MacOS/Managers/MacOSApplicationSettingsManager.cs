using Daldevel.Launcher.Managers;
using Daldevel.Launcher.Settings;

namespace Daldevel.Launcher.MacOS.Managers
{
    public class MacOSApplicationSettingsManager : ApplicationSettingsManager
    {
        protected override ApplicationSettings CreateSettings()
        {
            return new MacOSApplicationSettings();
        }
    }
}

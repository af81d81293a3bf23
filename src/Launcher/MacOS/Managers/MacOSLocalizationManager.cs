/*
 * Sets the interface language during initialization, on a worker thread. The language is taken
 * from the culture built for the language stored in the settings and is identified by that
 * culture's name.
 */
using Daldevel.Launcher.Localization;
using Daldevel.Launcher.Managers;
using Daldevel.Launcher.MacOS.Localization;
using System.Threading.Tasks;

namespace Daldevel.Launcher.MacOS.Managers
{
    public class MacOSLocalizationManager : LocalizationManager
    {
        public object LocalizationHelper { get; private set; }

        protected override Task InitializeCoreAsync()
        {
            return Task.Run(() =>
            {
                SetLanguage(new Language(LocalizationSource.CreateCurrentCulture(LauncherApp.Current.Settings.Language).Name));
            });
        }
    }
}

/*
 * Supplies the macOS versions of the launcher's managers by overriding nine factory methods on
 * LauncherApp, each returning a new MacOS implementation. It also re-exposes the settings, UI and
 * update managers under their macOS types by hiding the base members with new. The typed getters
 * only cast what the base holds and keep no state of their own.
 */
using Daldevel.Launcher.Managers;
using Daldevel.Launcher.MacOS.Managers;
using Daldevel.Launcher.Settings;

namespace Daldevel.Launcher
{
    public class MacOSLauncherApp : LauncherApp
    {
        /// <summary>
        /// The getter reads through ApplicationSettingsManager and casts with as, so it gives null
        /// when the stored settings are not MacOSApplicationSettings. The setter stores any value
        /// as given.
        /// </summary>
        public new MacOSApplicationSettings Settings
        {
            get
            {
                return this.ApplicationSettingsManager.Settings as MacOSApplicationSettings;
            }
            set
            {
                this.ApplicationSettingsManager.Settings = value;
            }
        }

        /// <summary>
        /// Null unless the base instance is a MacOSUIManager, such as the one CreateUIManager
        /// returns; the same holds for UpdateManager below.
        /// </summary>
        public new MacOSUIManager UIManager => base.UIManager as MacOSUIManager;

        public new MacOSUpdateManager UpdateManager => base.UpdateManager as MacOSUpdateManager;

        protected override ApplicationSettingsManager CreateApplicationSettingsManager()
        {
            return new MacOSApplicationSettingsManager();
        }

        protected override CredentialManager CreateCredentialManager()
        {
            return new MacOSCredentialManager();
        }

        protected override FileManager CreateFileManager()
        {
            return new MacOSFileManager();
        }

        protected override ThemeManager CreateThemeManager()
        {
            return new MacOSThemeManager();
        }

        protected override ThreadManager CreateThreadManager()
        {
            return new MacOSThreadManager();
        }

        protected override UIManager CreateUIManager()
        {
            return new MacOSUIManager();
        }

        protected override UpdateManager CreateUpdateManager()
        {
            return new MacOSUpdateManager();
        }

        protected override LocalizationManager CreateLocalizationManager()
        {
            return new MacOSLocalizationManager();
        }

        protected override DeviceManager CreateDeviceManager()
        {
            return new MacOsDeviceManager();
        }

    }
}

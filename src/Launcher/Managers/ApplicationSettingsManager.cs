using Daldevel.Launcher.Settings;
using Newtonsoft.Json;
using System.IO;

namespace Daldevel.Launcher.Managers
{
    /// <summary>
    /// Keeps the settings as a JSON file in the application directory: read at start, written by
    /// Save.
    /// </summary>
    public abstract class ApplicationSettingsManager : Manager
    {
        private static readonly JsonSerializerSettings serializerSettings = new JsonSerializerSettings
        {
            ObjectCreationHandling = ObjectCreationHandling.Replace,
            Formatting = Formatting.Indented
        };

        public ApplicationSettings Settings { get; set; }

        public string SettingsFile => Path.Combine(LauncherApp.Current.FileManager.ApplicationDirectory, "settings.json");

        protected abstract ApplicationSettings CreateSettings();

        /// <summary>
        /// A missing file gives the defaults; stored values replace them.
        /// </summary>
        public void Load()
        {
            ApplicationSettings settings = CreateSettings();

            if (File.Exists(SettingsFile))
            {
                JsonConvert.PopulateObject(File.ReadAllText(SettingsFile), settings, serializerSettings);
            }

            Settings = settings;
        }

        public void Save()
        {
            Directory.CreateDirectory(Path.GetDirectoryName(SettingsFile));
            File.WriteAllText(SettingsFile, JsonConvert.SerializeObject(Settings, serializerSettings));
        }
    }
}

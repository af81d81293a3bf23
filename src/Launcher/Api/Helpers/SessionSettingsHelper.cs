using Daldevel.Launcher.Api.Serialization;
using Newtonsoft.Json;

namespace Daldevel.Launcher.Api.Helpers
{
    public static class SessionSettingsHelper
    {
        /// <summary>
        /// The settings class comes from the SessionType (or ConnectionType) field of the JSON.
        /// </summary>
        public static SessionSettings Deserialize(string json)
        {
            return JsonConvert.DeserializeObject<SessionSettings>(json, CreateSerializerSettings());
        }

        public static string Serialize(SessionSettings settings)
        {
            return JsonConvert.SerializeObject(settings, CreateSerializerSettings());
        }

        private static JsonSerializerSettings CreateSerializerSettings()
        {
            var settings = new JsonSerializerSettings();
            settings.Converters.Add(new SessionSettingsConverter());
            settings.Converters.Add(new SecureStringConverter());
            return settings;
        }
    }
}

using System;
using System.Collections.Generic;
using System.Linq;
using Daldevel.Launcher.Helpers;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace Daldevel.Launcher.Api.Serialization
{
    /// <summary>
    /// Reads a SessionSettings of the class that answers for the JSON's SessionType field
    /// (ConnectionType is accepted as another name), given as a name or a number. Writing uses the
    /// default serialization, which includes SessionType.
    /// </summary>
    public class SessionSettingsConverter : JsonConverter
    {
        private static readonly string[] typeFieldNames = { "SessionType", "ConnectionType" };

        private static readonly Lazy<Dictionary<SessionType, Type>> settingsTypes =
            new Lazy<Dictionary<SessionType, Type>>(FindSettingsTypes);

        public override bool CanWrite => false;

        public override bool CanConvert(Type objectType)
        {
            return typeof(SessionSettings).IsAssignableFrom(objectType);
        }

        public override object ReadJson(JsonReader reader, Type objectType, object existingValue, JsonSerializer serializer)
        {
            if (reader.TokenType == JsonToken.Null)
            {
                return null;
            }

            JObject json = JObject.Load(reader);
            Type settingsType = GetSettingsType(json, objectType);

            var settings = (SessionSettings)Activator.CreateInstance(settingsType);

            using (JsonReader settingsReader = json.CreateReader())
            {
                serializer.Populate(settingsReader, settings);
            }

            return settings;
        }

        public override void WriteJson(JsonWriter writer, object value, JsonSerializer serializer)
        {
            throw new NotSupportedException();
        }

        private static Type GetSettingsType(JObject json, Type objectType)
        {
            JToken typeToken = typeFieldNames
                .Select(name => json.GetValue(name, StringComparison.OrdinalIgnoreCase))
                .FirstOrDefault(token => token != null && token.Type != JTokenType.Null);

            if (typeToken == null)
            {
                if (!objectType.IsAbstract)
                {
                    return objectType;
                }

                throw new JsonSerializationException("Session settings have no SessionType.");
            }

            if (!TryParseSessionType(typeToken, out SessionType sessionType) ||
                !settingsTypes.Value.TryGetValue(sessionType, out Type settingsType))
            {
                throw new JsonSerializationException($"Unsupported session type \"{typeToken}\".");
            }

            if (!objectType.IsAssignableFrom(settingsType))
            {
                throw new JsonSerializationException($"Session type {sessionType} does not give a {objectType.Name}.");
            }

            return settingsType;
        }

        private static bool TryParseSessionType(JToken token, out SessionType sessionType)
        {
            if (token.Type == JTokenType.Integer)
            {
                sessionType = (SessionType)token.Value<int>();
                return Enum.IsDefined(typeof(SessionType), sessionType);
            }

            return Enum.TryParse(token.ToString(), true, out sessionType) && Enum.IsDefined(typeof(SessionType), sessionType);
        }

        /// <summary>
        /// Every concrete settings class with a public parameterless constructor, keyed by the
        /// session type it answers for.
        /// </summary>
        private static Dictionary<SessionType, Type> FindSettingsTypes()
        {
            var result = new Dictionary<SessionType, Type>();

            foreach (Type type in TypeHelper.GetTypes<SessionSettings>(t => !t.IsAbstract && t.GetConstructor(Type.EmptyTypes) != null))
            {
                var settings = (SessionSettings)Activator.CreateInstance(type);

                if (!result.ContainsKey(settings.SessionType))
                {
                    result.Add(settings.SessionType, type);
                }
            }

            return result;
        }
    }
}

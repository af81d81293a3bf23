using System;
using System.Security;
using Newtonsoft.Json;

namespace Daldevel.Launcher.Api.Serialization
{
    /// <summary>
    /// A SecureString travels as a plain JSON string; null stays null.
    /// </summary>
    public class SecureStringConverter : JsonConverter
    {
        public override bool CanConvert(Type objectType)
        {
            return objectType == typeof(SecureString);
        }

        public override object ReadJson(JsonReader reader, Type objectType, object existingValue, JsonSerializer serializer)
        {
            if (reader.TokenType == JsonToken.Null)
            {
                return null;
            }

            if (reader.TokenType != JsonToken.String)
            {
                throw new JsonSerializationException($"Expected a string for a secure string, got {reader.TokenType}.");
            }

            return SecureStringHelper.FromString((string)reader.Value);
        }

        public override void WriteJson(JsonWriter writer, object value, JsonSerializer serializer)
        {
            if (value == null)
            {
                writer.WriteNull();
                return;
            }

            writer.WriteValue(SecureStringHelper.ToString((SecureString)value));
        }
    }
}

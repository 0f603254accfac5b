/*
 * Reads loosely typed JSON flags into bool, treating a value as true only when its text is "1" or,
 * ignoring case, "true".
 */
using System;
using Newtonsoft.Json;

namespace PelveRia.Core.Converter.JSON
{
    public class BooleanConverter : JsonConverter
    {
        public override bool CanConvert(Type objectType)
        {
            return objectType == typeof(string) || objectType == typeof(bool);
        }

        public override object ReadJson(JsonReader reader, Type objectType, object existingValue, JsonSerializer serializer)
        {
            var value = reader.Value;
            // A JSON true arrives as bool true, whose text "True" lowers to "true". The values
            // "0", "yes", null and empty all give false.
            return !string.IsNullOrEmpty(value?.ToString()) && (value.ToString() == "1" || value.ToString().ToLower() == "true");
        }

        public override void WriteJson(JsonWriter writer, object value, JsonSerializer serializer)
        {
            throw new NotImplementedException();
        }
    }
}

using System;
using System.Globalization;
using System.Text.Json;
using System.Text.Json.Serialization;

namespace DrameZo.Commom
{
    /// <summary>
    /// Writes a DateTime as the platform's "yyyy-MM-dd HH:mm:ss" text and reads it back; ISO 8601
    /// text is read too.
    /// </summary>
    public class DateTimeJsonConverter : JsonConverter<DateTime>
    {
        private const string Format = "yyyy-MM-dd HH:mm:ss";

        public override DateTime Read(ref Utf8JsonReader reader, Type typeToConvert, JsonSerializerOptions options)
        {
            var text = reader.GetString();
            if (DateTime.TryParseExact(text, Format, CultureInfo.InvariantCulture, DateTimeStyles.None, out var value))
            {
                return value;
            }
            return DateTime.Parse(text!, CultureInfo.InvariantCulture, DateTimeStyles.RoundtripKind);
        }

        public override void Write(Utf8JsonWriter writer, DateTime value, JsonSerializerOptions options)
        {
            writer.WriteStringValue(value.ToString(Format, CultureInfo.InvariantCulture));
        }
    }
}

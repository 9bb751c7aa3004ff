/*
 * Maps a flags enum to a JSON array of member names and back, summing parsed names on read and
 * splitting the enum's text on write.
 */
using Newtonsoft.Json;
using System;
using System.Linq;

namespace TorveVia.Service.Models.Converters
{
    public class FlagConverter : JsonConverter
    {
        public override object ReadJson(JsonReader reader, Type objectType, object existingValue, JsonSerializer serializer)
        {
            int result = 0;
            if (reader.TokenType == JsonToken.StartArray)
            {
                reader.Read();
                while (reader.TokenType != JsonToken.EndArray)
                {
                    // Sums each name's value, so ["A","B"] with A=1, B=2 gives 3; a token other
                    // than an array start gives 0.
                    result += (int)Enum.Parse(objectType, reader.Value.ToString());
                    reader.Read();
                }
            }
            return result;
        }

        public override void WriteJson(JsonWriter writer, object value, JsonSerializer serializer)
        {
            // Enum ToString joins set flags with ", ", so A|B yields "A, B" and is written as
            // ["A", "B"].
            var values = value.ToString()
                .Split(new[] { ", " }, StringSplitOptions.RemoveEmptyEntries)  // разбиваем переданное значение на составляющие enum
                .Select(f => "\"" + f + "\"");                                               // и заключаем в кавычки
            writer.WriteRawValue("[" + string.Join(", ", values) + "]");
        }

        public override bool CanConvert(Type objectType)
        {
            return true;
        }
    }
}

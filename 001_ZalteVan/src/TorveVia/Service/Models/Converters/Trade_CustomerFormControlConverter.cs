/*
 * Reads polymorphic Trade_CustomerFormControl JSON. ReadJson loads the object, reads its "type" as
 * either a number or an enum name, and then deserializes the same JSON again as the matching
 * concrete subclass. That inner pass uses settings whose resolver hides this converter. Writing is
 * switched off.
 */
using ZalteVan.API.Models.Integrations.Trade;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;

namespace TorveVia.Service.Models.Converters
{
    public class Trade_CustomerFormControlConverter : JsonConverter
    {
        /// <summary>
        /// Shared static settings for the inner DeserializeObject calls. Without this resolver, the
        /// subclass would pick up this converter again.
        /// </summary>
        private static JsonSerializerSettings SpecifiedSubclassConversion = new JsonSerializerSettings() { ContractResolver = new BaseSpecifiedConcreteClassConverter() };

        public override bool CanConvert(Type objectType)
        {
            // Matches the exact type only, so subclasses requested directly are not routed here.
            return objectType == typeof(Trade_CustomerFormControl);
        }

        public override object ReadJson(JsonReader reader, Type objectType, object existingValue, JsonSerializer serializer)
        {
            // A JSON null returns null before JObject.Load, which needs an object token.
            if (reader.TokenType == JsonToken.Null)
                return null;

            JObject jo = JObject.Load(reader);
            // A missing "type" key makes jo["type"] null, and the Value call then throws.
            var tStr = jo["type"].Value<string>();
            Trade_CustomerFormControlTypeEnum t;
            // Numeric text such as "2" is cast straight to the enum. Names such as "Textbox" go
            // through the case-sensitive Enum.Parse, which throws on an unknown name.
            if (int.TryParse(tStr, out int tID))
            {
                t = (Trade_CustomerFormControlTypeEnum)tID;
            }
            else
            {
                t = (Trade_CustomerFormControlTypeEnum)Enum.Parse(typeof(Trade_CustomerFormControlTypeEnum), tStr);
            }

            // Any value outside the seven listed cases, such as a number with no enum member,
            // reaches default and throws.
            switch (t)
            {
                case Trade_CustomerFormControlTypeEnum.RadiobuttonGroup:
                    // jo.ToString() re-serializes the loaded object so that it can be parsed once
                    // more as the concrete type.
                    return JsonConvert.DeserializeObject<Trade_CustomerFormControl_RadiobuttonGroup>(jo.ToString(), SpecifiedSubclassConversion);
                case Trade_CustomerFormControlTypeEnum.Textbox:
                    return JsonConvert.DeserializeObject<Trade_CustomerFormControl_TextBox>(jo.ToString(), SpecifiedSubclassConversion);
                case Trade_CustomerFormControlTypeEnum.Date:
                    return JsonConvert.DeserializeObject<Trade_CustomerFormControl_DatePicker>(jo.ToString(), SpecifiedSubclassConversion);
                case Trade_CustomerFormControlTypeEnum.Select:
                    return JsonConvert.DeserializeObject<Trade_CustomerFormControl_Select>(jo.ToString(), SpecifiedSubclassConversion);
                case Trade_CustomerFormControlTypeEnum.RelativeBirthday:
                    return JsonConvert.DeserializeObject<Trade_CustomerFormControl_RelativeBirthday>(jo.ToString(), SpecifiedSubclassConversion);
                case Trade_CustomerFormControlTypeEnum.TextLabel:
                    return JsonConvert.DeserializeObject<Trade_CustomerFormControl_TextLabel>(jo.ToString(), SpecifiedSubclassConversion);
                case Trade_CustomerFormControlTypeEnum.Checkbox:
                    return JsonConvert.DeserializeObject<Trade_CustomerFormControl_Checkbox>(jo.ToString(), SpecifiedSubclassConversion);
                default:
                    throw new Exception();
            }
        }

        /// <summary>
        /// False tells Newtonsoft never to call WriteJson, so this converter only reads.
        /// </summary>
        public override bool CanWrite => false;

        public override void WriteJson(JsonWriter writer, object value, JsonSerializer serializer)
        {
            throw new NotImplementedException();
        }
    }
}

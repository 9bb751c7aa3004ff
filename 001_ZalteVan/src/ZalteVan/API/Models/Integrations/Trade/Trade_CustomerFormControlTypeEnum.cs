/*
 * Trade-integration form control kinds, sent as member names; members and order match
 * CustomerFormControlTypeEnum_Model, so names map one to one.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace ZalteVan.API.Models.Integrations.Trade
{
    [JsonConverter(typeof(StringEnumConverter))]
    public enum Trade_CustomerFormControlTypeEnum
    {
        Textbox,
        RadiobuttonGroup,
        Date,
        Select,
        RelativeBirthday,
        TextLabel,
        Checkbox,
    }
}

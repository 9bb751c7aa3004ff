/*
 * Carriers a guarantee letter can be for: MTS (0) or MEGAFON, carried as strings.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace ZalteVan.API.Models.Settings.SmsSenderAddress
{
    [JsonConverter(typeof(StringEnumConverter))]
    public enum GuaranteeLetterType
    {
        [JsonProperty("mts")]
        MTS,
        [JsonProperty("megafon")]
        MEGAFON,
    }
}

/*
 * When bonuses activate: Now (explicit 0, the default) or FromNDays, carried as strings.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace ZalteVan.API.Models.Settings.Cards
{
    [JsonConverter(typeof(StringEnumConverter))]
    public enum ActivateBonusesType
    {
        [JsonProperty("now")]
        Now = 0,
        [JsonProperty("fromNDays")]
        FromNDays
    }
}

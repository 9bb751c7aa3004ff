/*
 * Bonus expiry modes: NoCombustion (explicit 0, the default), FromNDays or ByDate, carried as
 * strings.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace ZalteVan.API.Models.Settings.Cards
{
    [JsonConverter(typeof(StringEnumConverter))]
    public enum CombustionBonusesType
    {
        [JsonProperty("noCombustion")]
        NoCombustion = 0,
        [JsonProperty("fromNDays")]
        FromNDays,
        [JsonProperty("byDate")]
        ByDate
    }
}

/*
 * Bonus usage modes: NoUsageBonus (explicit 0, the default) or PercentFromSum, carried as strings.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace ZalteVan.API.Models.Settings.Cards
{
    [JsonConverter(typeof(StringEnumConverter))]
    public enum UsageBonusesType
    {
        [JsonProperty("noUsageBonus")]
        NoUsageBonus = 0,
        [JsonProperty("percentFromSum")]
        PercentFromSum
    }
}

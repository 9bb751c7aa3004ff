/*
 * Bonus accrual modes for card settings, carried as strings by StringEnumConverter; NoAccrue is 0
 * and the default.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace ZalteVan.API.Models.Settings.Cards
{
    [JsonConverter(typeof(StringEnumConverter))]
    public enum AccrualBonusesType
    {
        [JsonProperty("noAccrue")]
        NoAccrue,
        [JsonProperty("percentFromSum")]
        PercentFromSum,
        [JsonProperty("xByY")]
        XByY
    }
}

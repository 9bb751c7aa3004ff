/*
 * Discount usage modes: NoUsageDiscount (explicit 0, the default) or PercentFromSum, carried as
 * strings.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace ZalteVan.API.Models.Settings.Cards
{
    [JsonConverter(typeof(StringEnumConverter))]
    public enum UsageDiscountType
    {
        [JsonProperty("noUsageDiscount")]
        NoUsageDiscount = 0,
        [JsonProperty("percentFromSum")]
        PercentFromSum
    }
}

/*
 * Sets how a rule discounts a purchase. DiscountType, sent under "bonusesDiscountType", picks the
 * mode, and DiscountPercent holds the percent value.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace ZalteVan.API.Models.Settings.LoyaltyRules
{
    public class BaseDiscountRule
    {
        /// <summary>
        /// Members have no explicit numbers, so each takes its position from zero: NotProvide is 0
        /// and FixedForEach is 8. Inserting a member shifts every later number, although
        /// StringEnumConverter puts names in JSON.
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum DiscountsType
        {
            [JsonProperty("NotProvide")]
            NotProvide,
            Forbidden,
            [JsonProperty("PercentFromSum")]
            PercentFromSum,
            [JsonProperty("Fixed")]
            Fixed,
            [JsonProperty("Margin")]
            Margin,
            [JsonProperty("fixedPriceForPosition")]
            FixedPriceForPosition,
            [JsonProperty("fixedForProductSet")]
            FixedForProductSet,
            [JsonProperty("fixedPriceProductSet")]
            FixedPriceProductSet,
            [JsonProperty("fixedForEach")]
            FixedForEach
        }

        [JsonProperty("bonusesDiscountType")]
        public DiscountsType DiscountType { get; set; }

        [JsonProperty("discountPercent")]
        public decimal DiscountPercent { get; set; }
    }
}

/*
 * Extends the base discount settings with fixed amounts, fixed prices, conditional amounts and
 * product sets for one rule. Each nullable amount stays null when its JSON key is absent.
 * FixedAmount falls back to 0 and the two flags to false.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace ZalteVan.API.Models.Settings.LoyaltyRules
{
    public class DiscountRule : BaseDiscountRule
    {
        [JsonProperty("fixedAmount")]
        public decimal FixedAmount { get; set; }
        /// <summary>
        /// The product sets this rule refers to; null if the JSON omits productSet.
        /// </summary>
        [JsonProperty("productSet")]
        public IEnumerable<ProductSet> ProductSet { get; set; }
        [JsonProperty("fixedAmountMaxPercent")]
        public decimal? FixedAmountMaxPercent { get; set; }
        [JsonProperty("fixedPriceForPosition")]
        public decimal? FixedPriceForPosition { get; set; }
        [JsonProperty("conditionalFixedAmount")]
        public decimal? ConditionalFixedAmount { get; set; }
        [JsonProperty("conditionalForEachAmount")]
        public decimal? ConditionalForEachAmount { get; set; }
        [JsonProperty("fixedPriceForProductSet")]
        public decimal? FixedPriceForProductSet { get; set; }
        /// <summary>
        /// False when absent from the JSON.
        /// </summary>
        [JsonProperty("fixedAmountApplyToEachUnit")]
        public bool FixedAmountApplyToEachUnit { get; set; }
        [JsonProperty("cancelDiscountFromMainLoyaltySettingsForOtherReceiptItems")]
        public bool CancelDiscountFromMainLoyaltySettingsForOtherReceiptItems { get; set; }
    }
}

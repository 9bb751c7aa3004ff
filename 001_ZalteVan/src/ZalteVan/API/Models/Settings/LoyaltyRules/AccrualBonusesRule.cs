/*
 * Holds one loyalty rule's settings for crediting bonuses, exchanged as JSON through
 * Newtonsoft.Json. AccrualType picks the mode. The remaining members hold the values a mode may
 * use: a percent, an absolute sum, a per-unit flag, per-product percents in ProductSet, and a pair
 * of amounts in XForY.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Collections.Generic;

namespace ZalteVan.API.Models.Settings.LoyaltyRules
{
    public class AccrualBonusesRule
    {
        /// <summary>
        /// StringEnumConverter makes JSON carry the member name, such as "PercentFromSum", instead
        /// of its number.
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum BonusesAccrualType
        {
            [JsonProperty("NotAccrual")]
            NotAccrual,
            [JsonProperty("Forbidden")]
            Forbidden,
            [JsonProperty("PercentFromSum")]
            PercentFromSum,
            [JsonProperty("XForN")]
            XForN,
            [JsonProperty("Fixed")]
            Fixed,
            [JsonProperty("FixedForProductSet")]
            FixedForProductSet,
        }

        [JsonProperty("bonusesAccrualType")]
        public BonusesAccrualType AccrualType { get; set; }
        [JsonProperty("bonusesAccrualPercent")]
        public decimal BonusesAccrualPercent { get; set; }
        [JsonProperty("accrualAbsoluteSum")]
        public decimal AccrualAbsoluteSum { get; set; }
        [JsonProperty("applyToEachUnit")]
        public bool ApplyToEachUnit { get; set; }

        /// <summary>
        /// Each entry pairs a product id or a label id with its own percent. The sequence is null
        /// when the JSON omits "productSet".
        /// </summary>
        [JsonProperty("productSet")]
        public IEnumerable<ProductSet> ProductSet { get; set; }

        [JsonProperty("cancelBonusCreditFromMainLoyaltySettingsForOtherReceiptItems")]
        public bool CancelBonusCreditFromMainLoyaltySettingsForOtherReceiptItems { get; set; }

        /// <summary>
        /// Starts as an empty XForY, so a rule deserialized without "xForY" still has an object
        /// whose Rub and Bonuses are both zero rather than null.
        /// </summary>
        [JsonProperty("xForY")]
        public XForY XForYBonuses { get; set; } = new XForY();

        
        public class XForY
        {
            [JsonProperty("XForYRub")]
            public decimal Rub { get; set; }
            [JsonProperty("XForYBonuses")]
            public decimal Bonuses { get; set; }
        }
    }

    /// <summary>
    /// ProductId is a string and LabelId a nullable Guid, so either can be null in an entry.
    /// Percent is zero when its key is omitted.
    /// </summary>
    public class ProductSet
    {
        [JsonProperty("productId")]
        public string ProductId { get; set; }

        [JsonProperty("labelId")]
        public Guid? LabelId { get; set; }

        [JsonProperty("percent")]
        public decimal Percent { get; set; }
    }
}

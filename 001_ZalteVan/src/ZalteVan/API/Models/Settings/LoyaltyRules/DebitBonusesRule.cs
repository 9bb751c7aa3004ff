/*
 * Configures how bonuses are debited against a purchase. DebitType picks the mode,
 * PercentFromPurchaseSum holds a share of the purchase sum, MinDebitBonusCount holds a minimum
 * amount, and a flag covers other receipt items.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace ZalteVan.API.Models.Settings.LoyaltyRules
{
    public class DebitBonusesRule
    {
        /// <summary>
        /// Without explicit values the members number 0 to 3 in declaration order, from NotUse = 0
        /// to PercentFromSum = 3. StringEnumConverter writes their names to JSON.
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum BonusesDebitType
        {
            [JsonProperty("NotUse")]
            NotUse,
            [JsonProperty("NotProvide")]
            NotProvide,
            Forbidden,
            [JsonProperty("PercentFromSum")]
            PercentFromSum
        }

        [JsonProperty("bonusesDebitType")]
        public BonusesDebitType DebitType { get; set; }
        [JsonProperty("percentFromPurchaseSum")]
        public decimal PercentFromPurchaseSum { get; set; }
        [JsonProperty("minDebitBonusCount")]
        public decimal MinDebitBonusCount { get; set; }

        [JsonProperty("cancelBonusDebitFromMainLoyaltySettingsForOtherReceiptItems")]
        public bool CancelBonusDebitFromMainLoyaltySettingsForOtherReceiptItems { get; set; }
    }
}

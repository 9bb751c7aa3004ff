using Newtonsoft.Json;

namespace ZalteVan.API.Models.Settings.LoyaltySettings.SpecialOffer
{
    /// <summary>
    /// These are public fields, not properties; Newtonsoft still serializes them through their
    /// JsonProperty names.
    /// </summary>
    public class SpecialOfferStrategyBaseProgramSettings
    {
        /// <summary>
        /// Applies to receipt items outside the offer; the same rule holds for debit and discount
        /// below.
        /// </summary>
        [JsonProperty("cancelBonusCreditFromMainLoyaltySettingsForOtherReceiptItems")]
        public bool CancelBonusCreditFromMainLoyaltySettingsForOtherReceiptItems; // Отменить действие правил базовых программ из основных настроек лояльности для остальных позиций чека

        [JsonProperty("cancelBonusDebitFromMainLoyaltySettingsForOtherReceiptItems")]
        public bool CancelBonusDebitFromMainLoyaltySettingsForOtherReceiptItems; // Отменить действие правил базовых программ из основных настроек лояльности для остальных позиций чека

        [JsonProperty("cancelDiscountFromMainLoyaltySettingsForOtherReceiptItems")]
        public bool CancelDiscountFromMainLoyaltySettingsForOtherReceiptItems; //	Отменить действие правил базовых программ из основных настроек лояльности для остальных позиций чека
    }
}

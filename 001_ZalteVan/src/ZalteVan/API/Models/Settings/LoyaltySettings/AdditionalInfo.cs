/*
 * Loyalty settings sent and received as one JSON object, with the keys fixed by the JsonProperty
 * attributes. GetAdditionalSettings_Response returns this object, and
 * SaveAdditionalSettings_Request sends it. Nullable int fields stay null when their key is
 * missing. Plain int and bool fields fall back to 0 or false instead, so "absent" and "zero" only
 * differ for the nullable ones. Two fields nest ExpireBonusesRule objects from the LoyaltyRules
 * namespace.
 */
using Newtonsoft.Json;

namespace ZalteVan.API.Models.Settings.LoyaltySettings
{
    //поля для перезаписи в карте лояльности
    public class AdditionalInfo
    {
        /// <summary>
        /// Nullable, so null (key absent) is kept apart from an explicit 0 days.
        /// </summary>
        [JsonProperty("bonusBurnsInDaysAfterPurchase")]
        public int? BonusBurnsInDaysAfterPurchase { get; set; } 

        /// <summary>
        /// The type and its values share one plain string, so any code reading it must split it on
        /// the semicolon, and on commas for value lists.
        /// </summary>
        [JsonProperty("roundCreditBonusType")]
        public string RoundCreditBonusType { get; set; } // значение может содержать <Тип>;<Значения>, где <Тип> это продукт, кассир или акция.

        // <Значения>: для 'кассир', 'акция' - массив значений, через запятую.
        // Например
        // кассир;6869
        // акция;63bc4392-7e9d-e611-80d1-00155d005305
        // продукт;0006000

        [JsonProperty("switchOffGivingBonusesOnBonusesDebit")]
        public bool SwitchOffGivingBonusesOnBonusesDebit { get; set; } // начислить бонусы, если потрачены бонусы

        [JsonProperty("improveCardMode")]
        public bool ImproveCardMode { get; set; } // повышения карт

        [JsonProperty("useInternationalNumbers")]
        public bool UseInternationalNumbers { get; set; } // Использовать международный формат телефона в кассе

        /// <summary>
        /// Paired with ReceiptRoundType, which is a free string with no allowed set enforced by
        /// this class.
        /// </summary>
        [JsonProperty("receiptRound")]
        public bool ReceiptRound { get; set; }

        [JsonProperty("receiptRoundType")]
        public string ReceiptRoundType { get; set; }

        /// <summary>
        /// This and the next two flags are independent bools, so any combination can be saved.
        /// </summary>
        [JsonProperty("disableCreditBonusWhenExternalDiscount")]
        public bool DisableCreditBonusWhenExternalDiscount { get; set; }

        [JsonProperty("disableDebitBonusWhenExternalDiscount")]
        public bool DisableDebitBonusWhenExternalDiscount { get; set; }

        [JsonProperty("disableInternalDiscountWhenExternalDiscount")]
        public bool DisableInternalDiscountWhenExternalDiscount { get; set; }

        /// <summary>
        /// Regress and progress are separate flags, so both, either or neither can be on.
        /// </summary>
        [JsonProperty("enableCardRegress")]
        public bool EnableCardRegress { get; set; } // регресс карт

        [JsonProperty("enableCardProgress")]
        public bool EnableCardProgress { get; set; }

        /// <summary>
        /// This field and the next two are strings, so no date, time or number format is checked
        /// when the JSON is read.
        /// </summary>
        [JsonProperty("cardChangeDates")]
        public string CardChangeDates { get; set; }

        [JsonProperty("timeToSendSMSAboutCardChanged")]
        public string TimeToSendSMSAboutCardChanged { get; set; }

        [JsonProperty("monthCountForRegressOrProgressCalculation")]
        public string MonthCountForRegressOrProgressCalculation { get; set; } 

        [JsonProperty("progressDiscountCardInDaysAfterPurchase")]
        public int? ProgressDiscountCardInDaysAfterPurchase { get; set; }

        [JsonProperty("cancelDiscountWhenBonusDebit")]
        public bool CancelDiscountWhenBonusDebit { get; set; }

        /// <summary>
        /// Not nullable, so an omitted key gives 0. This differs from
        /// RegistrationBonusesForReferral, where null stays distinguishable from 0.
        /// </summary>
        [JsonProperty("registrationBonuses")]
        public int RegistrationBonuses { get; set; } // зачислить бонусы при регистрации

        [JsonProperty("registrationBonusesForReferral")]
        public int? RegistrationBonusesForReferral { get; set; }

        [JsonProperty("registrationBonusesActivateInDays")]
        public int RegistrationBonusesActivateInDays { get; set; } // задержка активации бонуса в днях

        [JsonProperty("currency")]
        public int? Currency { get; set; }

        /// <summary>
        /// The JSON key expireRegistrationsBonusesSettings differs from the property name. The type
        /// is fully qualified because it lives in the LoyaltyRules namespace.
        /// </summary>
        [JsonProperty("expireRegistrationsBonusesSettings")]
        public ZalteVan.API.Models.Settings.LoyaltyRules.ExpireBonusesRule ExpireRegistrationsBonusesRule { get; set; }

        /// <summary>
        /// A plain int rather than an enum, so any integer is accepted here.
        /// </summary>
        [JsonProperty("regressMode")]
        public int RegressMode { get; set; }

        /// <summary>
        /// First-purchase bonuses mirror the registration group: an amount, an activation delay in
        /// days and an expiry rule.
        /// </summary>
        [JsonProperty("firstBuyBonuses")] 
        public int FirstBuyBonuses { get; set; }  

        [JsonProperty("firstBuyBonusesActivateInDays")]
        public int FirstBuyBonusesActivateInDays { get; set; }

        [JsonProperty("expireFirstBuyBonusesSettings")]
        public ZalteVan.API.Models.Settings.LoyaltyRules.ExpireBonusesRule ExpireFirstBuyBonusesRule { get; set; }

        [JsonProperty("cardDueReceiptSum")]
        public bool CardDueReceiptSum { get; set; }

        [JsonProperty("accrualBonusesOnFullReceiptSum")]
        public bool AccrualBonusesOnFullReceiptSum { get; set; }
    }
}

using Newtonsoft.Json;
using ZalteVan.API.Models.Settings.LoyaltyRules;

namespace ZalteVan.API.Models.Recommendations
{
    /// <summary>
    /// Bonus rules for a referral level: payment term, accrual, expiry and activation.
    /// </summary>
    public class RecommendationByLevelSettings
    {
        /// <summary>
        ///     Условие начисления бонусов
        ///     При календарном месяце - "0"
        ///     От первой покупки - "1"
        ///     От даты регистрации карты - "2"
        ///     От даты регистрации клиента - "3"
        /// </summary>
        [JsonProperty("paymentTerm")]
        public PaymentTerm PaymentTerm { get; set; }

        /// <summary>
        ///     Срок начислим бонусов в днях (если не передан, то в дату покупки)
        /// </summary>
        [JsonProperty("paymentTermDays")]
        public int? PaymentTermDays { get; set; }

        /// <summary>
        ///     Настройка начисления бонусов
        /// </summary>
        [JsonProperty("accrual")]
        public AccrualBonusesRule AccrualBonuses { get; set; }

        /// <summary>
        ///     Настройка сгорания бонусов
        /// </summary>
        [JsonProperty("expire")]
        public ExpireBonusesRule ExpireBonuses { get; set; }

        /// <summary>
        ///     Настройка активации бонусов
        /// </summary>
        [JsonProperty("activate")]
        public ActivateBonusesRule ActivateBonuses { get; set; }
    }
}

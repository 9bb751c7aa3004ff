/*
 * Describes a loyalty card setup as it is exchanged over JSON. This covers its identity and
 * branch, limits on purchases and bonus debits, the card number mask, how a card is issued, and
 * the bonus and discount rules attached to it. IssuingCard and LoyaltyCardBonuses are nested parts
 * of LoyaltyCard, and the bonus parts reuse rule types from the LoyaltyRules namespace. The
 * issuing type enum is written to JSON as member names rather than numbers.
 */
using ZalteVan.API.Models.Settings.LoyaltyRules;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace ZalteVan.API.Models.Settings.Cards
{
    /// <summary>
    /// Card issuing policy: a type plus a purchase sum, which the AfterNRubPurchase member's
    /// summary refers to.
    /// </summary>
    public class IssuingCard
    {
        [JsonConverter(typeof(StringEnumConverter))]
        /// <summary>
        /// Типы карты регистрации
        /// </summary>
        public enum IssuingCardType
        {
            /// <summary>
            /// Не выдается
            /// </summary>
            [JsonProperty("NotIssue")]
            NotIssue = 0,
            /// <summary>
            /// При регистрации
            /// </summary>
            [JsonProperty("OnRegister")]
            OnRegister = 1,
            /// <summary>
            /// После покупки на сумму
            /// </summary>
            [JsonProperty("AfterNRubPurchase")]
            AfterNRubPurchase = 2,
        }
        /// <summary>
        /// Defaults to NotIssue, value 0, when the JSON omits issuingCardType.
        /// </summary>
        [JsonProperty("issuingCardType")]
        public IssuingCardType IssuingType { get; set; }
        /// <summary>
        /// Stays 0 when sumAfterPurchase is absent from the JSON.
        /// </summary>
        [JsonProperty("sumAfterPurchase")]
        public decimal SumAfterPurchase { get; set; }
    }

    /// <summary>
    /// Groups the card's four bonus rules for accrual, expiry, activation and debit, each under a
    /// short JSON key.
    /// </summary>
    public class LoyaltyCardBonuses
    {
        [JsonProperty("accrual")]
        public AccrualBonusesRule AccrualBonuses { get; set; }
        [JsonProperty("expire")]
        public ExpireBonusesRule ExpireBonuses { get; set; }
        [JsonProperty("activate")]
        public ActivateBonusesRule ActivateBonuses { get; set; }
        [JsonProperty("debit")]
        public DebitBonusesRule DebitBonuses { get; set; }
    }

    /// <summary>
    /// Settings for one card type; every nullable member stays null when its JSON key is missing.
    /// </summary>
    public class LoyaltyCard
    {

        [JsonProperty("id")]
        public int Id { get; set; }
        [JsonProperty("name")]
        public string Name { get; set; }
        [JsonProperty("regressEnabled")]
        public bool RegressEnabled { get; set; }
        /// <summary>
        /// Optional branch id; it is null when the JSON gives no branch.
        /// </summary>
        [JsonProperty("branch")]
        public int? Branch { get; set; }
        [JsonProperty("startBonuses")]
        public decimal? StartBonuses { get; set; }
        /// <summary>
        /// Nullable, so an omitted key stays null rather than becoming 0; the monthly count works
        /// the same way.
        /// </summary>
        [JsonProperty("maxDayPurchasesCount")]
        public int? MaxDayPurchasesCount { get; set; }
        [JsonProperty("maxMonthPurchasesCount")]
        public int? MaxMonthPurchasesCount { get; set; }
        /// <summary>
        /// Суточная максимальная сумма предоставления бонусов к вычету.
        /// </summary>
        [JsonProperty("maxBonusDebitPerDay")]
        public decimal? MaxBonusDebitPerDay { get; set; }
        /// <summary>
        /// Маска формата DEBITCARD. Example: 22XXXXXXXXXXXXXD
        /// </summary>
        [JsonProperty("mask")]
        public string Mask { get; set; }
        /// <summary>
        /// Касса может выдавать данную карту
        /// </summary>
        [JsonProperty("cashierMayIssue")]
        public bool CashierMayIssue { get; set; }
        /// <summary>
        /// Выдача карты
        /// </summary>
        [JsonProperty("issuingCard")]
        public IssuingCard IssuingCard { get; set; }
        /// <summary>
        /// Stays null when the JSON has no bonuses object, so code that reads it must check for
        /// null first.
        /// </summary>
        [JsonProperty("bonuses")]
        public LoyaltyCardBonuses BonusesSettings { get; set; }
        /// <summary>
        /// Базовые параметры скидки
        /// </summary>
        [JsonProperty("discount")]
        public BaseDiscountRule CardBaseDiscountSettings { get; set; }
    }
}

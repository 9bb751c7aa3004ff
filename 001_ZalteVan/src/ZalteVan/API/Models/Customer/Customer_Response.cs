/*
 * Data contract for one customer as returned to API clients, serialized with Newtonsoft.Json under
 * the keys given in the attributes. It combines contact and status flags with discount card
 * details and bonus balances. It also holds purchase totals, card progression values and base
 * percentages. The integer ID is kept out of JSON, so clients identify a customer by the Guid sent
 * as "id". Person nests further profile data as a PersonInfo object.
 */
using Newtonsoft.Json;
using System;

namespace ZalteVan.API.Models.Customer
{
    public class Customer_Response : ApiResponse
    {
        [JsonProperty("phone")]
        public string PhoneNumber { get; set; }
        /// <summary>
        /// Excluded from serialization, so this value never reaches the client and is not filled
        /// from incoming JSON.
        /// </summary>
        [JsonIgnore]
        public int ID { get; set; }
        /// <summary>
        /// Goes out under "id"; a client that sends this id back in GetCustomer_Request passes it
        /// as a string.
        /// </summary>
        [JsonProperty("id")]
        public Guid PersonUUID { get; set; }
        [JsonProperty("telegramBotStatus")]
        public int TelegramBotStatus { get; set; }
        [JsonProperty("telegramBotRegistrationDate")]
        public DateTime? TelegramBotRegistrationDate { get; set; }
        [JsonProperty("vkBotStatus")]
        public int? VKBotStatus { get; set; }
        [JsonProperty("discountCardNumber")]
        public string DiscountCardNumber { get; set; }
        [JsonProperty("discountCardName")]
        public string DiscountCardName { get; set; }
        [JsonProperty("discountCardId")]
        public int DiscountCardId { get; set; }
        /// <summary>
        /// Written and read under the key agreedToSMS, so clients match on that key, not on the
        /// property name.
        /// </summary>
        [JsonProperty("agreedToSMS")]
        public bool? DisablePromoSMS { get; set; }
        [JsonProperty("parentphone")]
        public string ParentPhoneNumber { get; set; }
        [JsonProperty("disableAllMessages")]
        public bool DisableAllMessages { get; set; }
        [JsonProperty("isBlocked")]
        public bool IsBlocked { get; set; }
        [JsonProperty("lastOperationStoreName")]
        public string LastOperationStoreName { get; set; }
        [JsonProperty("availableBonuses")]
        public decimal AvailableBonuses { get; set; }
        [JsonProperty("notActiveBonuses")]
        public decimal NotActiveBonuses { get; set; }
        [JsonProperty("lastPurchaseDate")]
        public DateTime? LastPurchaseDate { get; set; }
        [JsonProperty("person")]
        public PersonInfo Person { get; set; }
        /// <summary>
        /// A public field rather than a property; Newtonsoft still serializes it because of the
        /// attribute, and it starts at 0 when not set.
        /// </summary>
        [JsonProperty("multiplicityDebitBonus")]
        public decimal MultiplicityDebitBonus = 0;
        /// <summary>
        /// Also a public field; stays null when no value is assigned.
        /// </summary>
        [JsonProperty("eCardStatusID")]
        public int? ECardStatusID;
        [JsonProperty("purchasesTotalSum")]
        public decimal PurchasesTotalSum { get; set; }
        [JsonProperty("purchasesSumToNextCard")]
        public decimal PurchasesSumToNextCard { get; set; }
        [JsonProperty("nextCardName")]
        public string NextCardName { get; set; }
        [JsonProperty("regressEnabled")]
        public bool CardRegressEnabled { get; set; }
        /// <summary>
        /// The wire key is bonusDebitDenided; renaming the property leaves it unchanged, but
        /// editing the attribute breaks clients that read that key.
        /// </summary>
        [JsonProperty("bonusDebitDenided")]
        public bool BonusDebetDenided { get; set; }
        [JsonProperty("nearestBonusesExpirationAmount")]
        public decimal NearestBonusesExpirationAmount { get; set; }
        /// <summary>
        /// Typed as string, so whatever date text the producer assigns is passed through without
        /// DateTime parsing or formatting.
        /// </summary>
        [JsonProperty("nearestBonusesExpirationDate")]
        public string NearestBonusesExpirationDate { get; set; }
        [JsonProperty("avgPurchasesTotal")]
        public decimal AvgPurchasesTotal { get; set; }
        [JsonProperty("purchasesCount")]
        public int PurchasesCount { get; set; }
        [JsonProperty("confirmed")]
        public bool Confirmed { get; set; }
        [JsonProperty("inviteCode")]
        public string ReferralInviteCode { get; set; }
        [JsonProperty("totalCount")]
        public int TotalCount { get; set; }
        [JsonProperty("registrationSourceId")]
        public string RegistrationSourceId { get; set; }
        [JsonProperty("baseDiscountPercent")]
        public decimal BaseDiscountPercent { get; set; }
        [JsonProperty("baseBonusDebitPercent")]
        public decimal BaseBonusDebitPercent { get; set; }
        [JsonProperty("baseBonusCreditPercent")]
        public decimal BaseBonusCreditPercent { get; set; }
        [JsonProperty("archived")]
        public bool Archived { get; set; }
    }
}

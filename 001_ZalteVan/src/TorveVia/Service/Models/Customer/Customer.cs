/*
 * Customer profile as sent in JSON: identity, discount card, bonus balances, purchase statistics,
 * messaging statuses and account flags. Every member except MultiplicityDebitBonus is an
 * auto-property; that one is a public field, which Newtonsoft still serializes because it carries
 * JsonProperty. Several property names differ from their JSON keys, for example PersonUUID goes
 * out as id and CardRegressEnabled as regressEnabled.
 */
using System;
using Newtonsoft.Json;

namespace TorveVia.Service.Models.Customer
{
    public class Customer
    {
        [JsonProperty("phone")]
        public string   PhoneNumber { get; set; }
        /// <summary>
        /// A Guid here, while GetCustomer receives the same id key as a string.
        /// </summary>
        [JsonProperty("id")]
        public Guid     PersonUUID { get; set; }

        [JsonProperty("discountCardTypeId")]
        public int      DiscountCardTypeId { get; set; }
        [JsonProperty("discountCardNumber")]
        public string   DiscountCardNumber { get; set; }
        [JsonProperty("discountCardName")]
        public string   DiscountCardName { get; set; }
        [JsonProperty("parentphone")]
        public string ParentPhoneNumber { get; set; }
        [JsonProperty("availableBonuses")]
        public decimal  AvailableBonuses { get; set; }
        [JsonProperty("notActiveBonuses")]
        public decimal  NotActiveBonuses { get; set; }
        /// <summary>
        /// Nullable, so it can serialize as null; the expiration date further down is a plain
        /// string instead.
        /// </summary>
        [JsonProperty("lastPurchaseDate")]
        public DateTime? LastPurchaseDate { get; set; }
        [JsonProperty("person")]
        public PersonInfo   Person { get; set; }
        [JsonProperty("purchasesTotalSum")]
        public decimal  PurchasesTotalSum { get; set; }
        [JsonProperty("purchasesSumToNextCard")]
        public decimal  PurchasesSumToNextCard { get; set; }
        [JsonProperty("nextCardName")]
        public string   NextCardName { get; set; }
        [JsonProperty("regressEnabled")]
        public bool     CardRegressEnabled { get; set; }
        /// <summary>
        /// The JSON key is bonusDebitDenided exactly as written; renaming the property leaves the
        /// key unchanged because JsonProperty fixes it.
        /// </summary>
        [JsonProperty("bonusDebitDenided")]
        public bool     BonusDebetDenided { get; set; }
        /// <summary>
        /// A field rather than a property: Newtonsoft serializes it because of JsonProperty, but
        /// code that reflects only over properties will not see it.
        /// </summary>
        [JsonProperty("multiplicityDebitBonus")]
        public decimal  MultiplicityDebitBonus;
        [JsonProperty("nearestBonusesExpirationAmount")]
        public decimal  NearestBonusesExpirationAmount { get; set; }
        [JsonProperty("avgPurchasesTotal")]
        public decimal  AvgPurchasesTotal { get; set; }
        /// <summary>
        /// Sent as a string, unlike LastPurchaseDate, so its format is whatever the assigning code
        /// supplies.
        /// </summary>
        [JsonProperty("nearestBonusesExpirationDate")]
        public string   NearestBonusesExpirationDate { get; set; }
        [JsonProperty("purchasesCount")]
        public int      PurchasesCount { get; set; }
        [JsonProperty("confirmed")]
        public bool     Confirmed { get; set; }
        [JsonProperty("inviteCode")]
        public string   ReferralInviteCode { get; set; }

        [JsonProperty("registrationSourceId")] 
        public String   RegistrationSourceId { get; set; }

        [JsonProperty("baseDiscountPercent")]
        public decimal  BaseDiscountPercent { get; set; }

        [JsonProperty("baseBonusDebitPercent")]
        public decimal  BaseBonusDebitPercent { get; set; }

        [JsonProperty("baseBonusCreditPercent")]
        public decimal  BaseBonusCreditPercent { get; set; }

        [JsonProperty("telegramBotStatus")] 
        public int      TelegramBotStatus { get; set; }

        /// <summary>
        /// Not nullable, so an unset value serializes as DateTime.MinValue rather than null.
        /// </summary>
        [JsonProperty("telegramBotRegistrationDate")]
        public DateTime TelegramBotRegistrationDate { get; set; }

        /// <summary>
        /// Nullable int, so an unknown status is null instead of zero; VKStatusId below works the
        /// same way.
        /// </summary>
        [JsonProperty("eCardStatusID")]
        public int?     ECardStatusID { get; set; }
		
        [JsonProperty("vkStatusID")]
        public int?     VKStatusId { get; set; }
		
        [JsonProperty("disableAllMessages")]
        public bool     DisableAllMessages { get; set; }

        [JsonProperty("isBlocked")]
        public bool IsBlocked { get; set; }
        
        [JsonProperty("archived")]
        public Boolean  Archived { get; set; }
    }
}

/*
 * Data contract for an account's personal info. It carries site, partner and company ids, user
 * identity and Telegram data, tariff, contract and block state, feature switches, contact details,
 * permissions, UI settings and monthly purchase info. Each property maps to a camelCase JSON key
 * through JsonProperty, and several C# names differ from their keys (edo, progress, regress,
 * accountUISettings). Renaming a property leaves the wire format as it is, but changing a key
 * changes what clients must send or read. PurchaseInfo, nested in the same file, describes the
 * subscription period, remaining payments and blocking.
 */
using TorveVia.Service.Models.ApiModels.Account;
using Newtonsoft.Json;
using System.Collections.Generic;

namespace ZalteVan.API.Models.Account
{
    public class AccountPersonalInfo_Response : ApiResponse
    {
        [JsonProperty("siteId")] 
        public int SiteId { get; set; }

        [JsonProperty("partnerId")]
        public int PartnerId { get; set; }

        [JsonProperty("companyId")]
        public int CompanyId { get; set; }

        /// <summary>
        /// Json.NET writes a Guid as a string in its standard hyphenated form.
        /// </summary>
        [JsonProperty("userGuid")]
        public System.Guid UserGuid { get; set; }

        /// <summary>
        /// Type comes from the TorveVia models namespace.
        /// </summary>
        [JsonProperty("userTelegramStatus")]
        public UserTelegramStatus UserTelegramStatus { get; set; }

        [JsonProperty("userTelegramName")]
        public string UserTelegramName { get; set; }

        /// <summary>
        /// Json.NET writes dictionary keys as JSON property names, so integer company ids appear as
        /// strings, for example {"12": "name"}.
        /// </summary>
        [JsonProperty("companies")]
        public System.Collections.Generic.Dictionary<int, string> Companies { get; set; }

        /// <summary>
        /// EDOStatus has no converter attribute, so by Json.NET's default this is written as the
        /// number 0 or 1, not as a name.
        /// </summary>
        [JsonProperty("edo")]
        public EDOStatus EdoStatus { get; set; }

        [JsonProperty("tariffName")]
        public string TariffName { get; set; }

        [JsonProperty("testEnd")]
        public bool TestEnd { get; set; }

        [JsonProperty("isContractConcluded")]
        public bool IsContractConcluded { get; set; }

        [JsonProperty("isBlocked")]
        public bool IsBlocked { get; set; }

        [JsonProperty("siteStatus")]
        public SiteStatus SiteStatus { get; set; }

        [JsonProperty("defaultSMSAddress")]
        public bool DefaultSMSAddress { get; set; }

        [JsonProperty("requiredSmsAuthOnPersonRegistration")]
        public bool RequiredSmsAuthOnPersonRegistration { get; set; }

        [JsonProperty("creditRegistrationBonuses")]
        public bool CreditRegistrationBonuses { get; set; }

        [JsonProperty("smsAboutCreditRegistrationBonuses")]
        public bool SmsAboutCreditRegistrationBonuses { get; set; }

        /// <summary>
        /// The C# name ProgressEnabled is bound to the key "progress".
        /// </summary>
        [JsonProperty("progress")]
        public bool ProgressEnabled { get; set; }

        [JsonProperty("changeCardDueReceiptSum")]
        public bool ChangeCardDueReceiptSum { get; set; }

        /// <summary>
        /// "vkStatus" is a separate key from "vkEnabled": it carries a TariffGroupInfo object,
        /// while the other is a plain flag; the same split applies to Telegram below.
        /// </summary>
        [JsonProperty("vkStatus")]
        public TariffGroupInfo VkStatus { get; set; }

        [JsonProperty("telegramStatus")]
        public TariffGroupInfo TelegramStatus { get; set; }

        [JsonProperty("eCardsEnabled")]
        public bool ECardsEnabled { get; set; }

        [JsonProperty("vkEnabled")]
        public bool VKEnabled { get; set; }

        [JsonProperty("telegramEnabled")]
        public bool TelegramEnabled { get; set; }

        [JsonProperty("useInternationalNumbers")]
        public bool UseInternationalNumbers { get; set; }

        /// <summary>
        /// The C# name RegresEnabled is bound to the key "regress".
        /// </summary>
        [JsonProperty("regress")]
        public bool RegresEnabled { get; set; }

        [JsonProperty("login")]
        public string Login { get; set; }

        [JsonProperty("email")]
        public string Email { get; set; }

        [JsonProperty("phone")]
        public string Phone { get; set; }

        [JsonProperty("utcOffset")]
        public int UtcOffset { get; set; }

        [JsonProperty("isEvotor")]
        public bool IsEvotor { get; set; }

        [JsonProperty("isAdmin")]
        public bool IsAdmin { get; set; }

        [JsonProperty("canSeeAgents")]
        public bool CanSeeAgents { get; set; }

        [JsonProperty("canSeeFinOperations")]
        public bool CanSeeFinOperations { get; set; }

        /// <summary>
        /// This has no NullValueHandling setting, so under default settings a null list is written
        /// as "permissions": null.
        /// </summary>
        [JsonProperty("permissions")]
        public List<string> Permissions { get; set; }

        /// <summary>
        /// The C# name AccountUiSettings is bound to the key "accountUISettings".
        /// </summary>
        [JsonProperty("accountUISettings")]
        public AccountUISettings AccountUiSettings { get; set; }

        /// <summary>
        /// The null default combined with NullValueHandling.Ignore means "adminPermissions" is left
        /// out of the JSON entirely until something assigns it.
        /// </summary>
        [JsonProperty("adminPermissions", NullValueHandling = NullValueHandling.Ignore)]
        public IEnumerable<string> AdminPermissions { get; set; } = null;

        [JsonProperty("scopeSelected")]
        public bool ScopeSelected { get; set; }

        [JsonProperty("billingPermissions")]
        public IEnumerable<int> BillingPermissions { get; set; }

        [JsonProperty("useReview")]
        public bool UseReview { get; set; }
        
        [JsonProperty("useReanimation")]
        public bool UseReanimation { get; set; }

        [JsonProperty("useBirthdayGreeting")]
        public bool UseBirthdayGreeting { get; set; }

        /// <summary>
        /// информация о ежемесячной покупке
        /// </summary>
        [JsonProperty("purchaseInfo")]
        public PurchaseInfo PurchaseInfo { get; set; }
    }

    /// <summary>
    /// The three plain DateTime members are non-nullable, so a missing key leaves
    /// DateTime.MinValue. PurchasesBlockedFromDate and PurchaseCost are nullable and stay null when
    /// absent, and PurchasesBlocked reads false.
    /// </summary>
    public class PurchaseInfo
    {
        /// <summary>
        /// Кол-во возможных оплат
        /// </summary>
        [JsonProperty("totalPurchases")]
        public int TotalPurchases { get; set; }

        /// <summary>
        /// Кол-во оставшихся оплат
        /// </summary>
        [JsonProperty("purchasesLeft")]
        public int PurchasesLeft { get; set; }

        /// <summary>
        /// Дата начала периода действия текущей подписки
        /// </summary>
        [JsonProperty("startDate")]
        public System.DateTime StartDate { get; set; }
        
        /// <summary>
        /// Дата окончания периода действия текущей подписки
        /// </summary>
        [JsonProperty("endDate")]
        public System.DateTime EndDate { get; set; }
        
        /// <summary>
        /// Дата продления подписки
        /// </summary>
        [JsonProperty("purchaseRenewDate")]
        public System.DateTime PurchaseRenewDate { get; set; }

        /// <summary>
        /// Дата блокировки, если пользователь не будет совершая оплату со дня PurchaseRenewDate
        /// </summary>
        [JsonProperty("purchasesBlockedFromDate")]
        public System.DateTime? PurchasesBlockedFromDate { get; set; }

        /// <summary>
        /// Произведена блокировка
        /// </summary>
        [JsonProperty("purchasesBlocked")]
        public bool PurchasesBlocked { get; set; }

        /// <summary>
        /// Стоимость продления подписки
        /// </summary>
        [JsonProperty("purchaseCost")]
        public decimal? PurchaseCost { get; set; }
    }
}

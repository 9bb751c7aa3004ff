using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations;

namespace ZalteVan.API.Models.Integrations.Trade
{
    /// <summary>
    /// Аккаунт в бонусной программе
    /// </summary>
    public class Trade_Account
    {
        /// <summary>
        /// Использовать для ввода телефона маску для международных телефонов
        /// </summary>
        [JsonProperty("useInternationalPhoneNumbers")]
        public bool UseInternationalPhoneNumbers { get; set; }

        /// <summary>
        /// Просмотр карты покупателя требует подтверждения по sms/push/voice
        /// </summary>
        [JsonProperty("requiredCustomerAuthOnCardView")]
        public bool RequiredCustomerAuthOnCardView { get; set; }

        /// <summary>
        /// Регистрация персоны требует подтверждения по sms/push/voice
        /// </summary>
        [JsonProperty("requiredCustomerAuthOnPersonRegistration")]
        public bool RequiredCustomerAuthOnPersonRegistration { get; set; }

        /// <summary>
        /// Списание бонусов при покупке по номеру телефона требует подтверждения по sms/push/voice
        /// </summary>
        [JsonProperty("requiredCustomerAuthOnBonusDebitByPhone")]
        public bool RequiredCustomerAuthOnBonusDebitByPhone { get; set; }

        /// <summary>
        /// Списание бонусов при покупке по номеру карты требует подтверждения по sms/push/voice
        /// </summary>
        [JsonProperty("requiredCustomerAuthOnBonusDebitByCard")]
        public bool RequiredCustomerAuthOnBonusDebitByCard { get; set; }
    }
}

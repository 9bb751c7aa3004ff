using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;

namespace ZalteVan.API.Models.Customer
{
    /// <summary>
    /// Phone and amount are [Required]; the remaining fields have defaults.
    /// </summary>
    public class PatchCustomerBalance_Request : ApiRequest
    {
        [JsonProperty("phone")]
        [Required]
        public string PhoneNumber { get; set; }
        /// <summary>
        /// Количество бонусов клиента которое добавится к его текущему балансу. Может быть отрицательным, если поле transactionType=2-Списание
        /// </summary>
        [JsonProperty("amount")]
        [Required]
        public decimal Amount { get; set; }
        /// <summary>
        /// 0-Начисление (по-умолчанию), 2-Списание. Если не указать транзакция определится автоматически
        /// </summary>
        [JsonProperty("transactionType")]
        public TorveVia.Service.Models.Customer.CustomerBalanceTransactionType? TransactionType { get; set; }
        /// <summary>
        /// Кол-во дней через которые начислятся бонусы на карту. По умолчанию 0 (сразу). Значение не может превышать value.Settings.Data.bonusLifeTime * 365 и Параметр “Время жизни бонуса”
        /// </summary>
        [JsonProperty("activatedInDays")]
        public int ActivatedInDays { get; set; } = 0;

        /// <summary>
        /// Кол-во дней через которые бонусы перестанут действовать. По умолчанию 365, но не более, чем определено в поле 'Параметр “Время жизни бонуса”'
        /// </summary>
        [JsonProperty("burnsInDays")]
        public int BurnsInDays { get; set; } = 365;
    }

    /// <summary>
    /// Echoes the applied change plus the resulting active and inactive balances.
    /// </summary>
    public class PatchCustomerBalance_Response : ApiResponse
    {
        [JsonProperty("phoneNumber")]
        [Required]
        public string PhoneNumber { get; set; }
        [JsonProperty("cardNumber")]
        [Required]
        public string CardNumber { get; set; }
        [JsonProperty("amount")]
        [Required]
        public decimal Amount { get; set; }
        /// <summary>
        /// Balances after the change, split into already active and not yet active bonuses.
        /// </summary>
        [JsonProperty("activeBonusBalance")]
        public decimal ActiveBonusBalance { get; set; }
        [JsonProperty("inactiveBonusBalance")]
        public decimal InactiveBonusBalance { get; set; }
        /// <summary>
        /// Кол-во дней через которые начислятся бонусы на карту. По умолчанию 0 (сразу). Значение не может превышать value.Settings.Data.bonusLifeTime * 365 и Параметр “Время жизни бонуса”
        /// </summary>
        [JsonProperty("activatedInDays")]
        public int? ActivatedInDays { get; set; } = 0;

        /// <summary>
        /// Кол-во дней через которые бонусы перестанут действовать. По умолчанию 365, но не более, чем определено в поле 'Параметр “Время жизни бонуса”'
        /// </summary>
        [JsonProperty("burnsInDays")]
        public int? BurnsInDays { get; set; } = 365;
    }
}

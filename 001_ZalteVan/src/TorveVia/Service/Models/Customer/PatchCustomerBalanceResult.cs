using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations;

namespace TorveVia.Service.Models.Customer
{
    /// <summary>
    /// Результат начисления/списания клиента
    /// </summary>
    public class PatchCustomerBalanceResult
    {
        /// <summary>
        /// Номер телефона
        /// </summary>
        [Required]
        [JsonProperty("phoneNumber")]
        public string PhoneNumber { get; set; }

        /// <summary>
        /// Номер карты
        /// </summary>
        [Required]
        [JsonProperty("cardNumber")]
        public string CardNumber { get; set; }

        /// <summary>
        /// Количество начисленных/списанных бонусов
        /// </summary>
        [Required]
        [JsonProperty("amount")]
        public decimal Amount { get; set; }

        /// <summary>
        /// Количество активных бонусов
        /// </summary>
        [JsonProperty("activeBonusBalance")]
        public decimal ActiveBonusBalance { get; set; }

        /// <summary>
        /// Количество неактивных бонусов
        /// </summary>
        [JsonProperty("inactiveBonusBalance")]
        public decimal InactiveBonusBalance { get; set; }

        /// <summary>
        /// Уровень
        /// </summary>
        [JsonProperty("level")]
        public int Level { get; set; }

        /// <summary>
        /// Тип транзакции
        /// </summary>
        [JsonProperty("transactionType")]
        public CustomerBalanceTransactionType TransactionType { get; set; }

        /// <summary>
        /// Через сколько дней активируются начисленные бонусы
        /// </summary>
        [JsonProperty("activatedInDays")]
        public int? ActivatedInDays { get; set; } = 0;

        /// <summary>
        /// Через сколько дней сгорают начисленные бонусы
        /// </summary>
        [JsonProperty("burnsInDays")]
        public int? BurnsInDays { get; set; } = 365;
    }
}

using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using TorveVia.Service.Models.Models;
using TorveVia.Service.Models.Models.Customer;

namespace TorveVia.Service.Models.Customer
{
    /// <summary>
    /// Balance change request. ActivatedInDays defaults to 0, so the bonuses become active at once.
    /// BurnsInDays defaults to 365, so the bonuses expire after a year unless the request says
    /// otherwise.
    /// </summary>
    public class PatchCustomerBalance
    {
        /// <summary>
        /// Сумма, на которую надо пополнить баланс клиента
        /// </summary>
        [Required]
        [JsonProperty("amount")]
        public decimal Amount { get; set; }
        /// <summary>
        /// Тип транзакции
        /// </summary>
        [JsonProperty("transactionType")]
        public CustomerBalanceTransactionType? TransactionType { get; set; }

        /// <summary>
        /// Через сколько дней активируются начисленные бонусы
        /// </summary>
        [JsonProperty("activatedInDays")]
        public int ActivatedInDays { get; set; } = 0;

        /// <summary>
        /// Через сколько дней сгорают начисленные бонусы
        /// </summary>
        [JsonProperty("burnsInDays")]
        public int BurnsInDays { get; set; } = 365;
    }
}

/*
 * Describes a bonus reservation as a required string identifier plus a required decimal amount;
 * CancelReserveCustomerBonus uses the same "id" field to refer to it.
 */
using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations;

namespace TorveVia.Service.Models.Customer
{
    public class ReserveCustomerBonus
    {
        /// <summary>
        /// Идентификатор резервирования
        /// </summary>
        [Required]
        [JsonProperty("id")]
        public string ReserveId { get; set; }

        /// <summary>
        /// Количество бонусов
        /// </summary>
        [Required]
        [JsonProperty("amount")]
        public decimal Amount { get; set; }
    }
}

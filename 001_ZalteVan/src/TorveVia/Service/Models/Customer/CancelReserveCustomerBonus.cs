/*
 * Identifies the bonus reservation to cancel by the required JSON "id", the same field
 * ReserveCustomerBonus uses for ReserveId.
 */
using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations;

namespace TorveVia.Service.Models.Customer
{
    public class CancelReserveCustomerBonus
    {
        /// <summary>
        /// Идентификатор резервирования
        /// </summary>
        [Required]
        [JsonProperty("id")]
        public string ReserveId { get; set; }
    }
}

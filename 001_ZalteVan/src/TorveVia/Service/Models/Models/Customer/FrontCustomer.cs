using Newtonsoft.Json;
using TorveVia.Service.Models.Customer;

namespace TorveVia.Service.Models.Models.Customer
{
    /// <summary>
    /// Клиент
    /// </summary>
    public class FrontCustomer : Service.Models.Customer.Customer
    {
        /// <summary>
        /// Идентификатор персоны
        /// </summary>
        [JsonProperty("personId")]
        public int PersonId { get; set; }
    }
}

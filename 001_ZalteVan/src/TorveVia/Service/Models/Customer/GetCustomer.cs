/*
 * Lookup keys for one customer: phone, id as a string, or card number under ean.
 */
using Newtonsoft.Json;

namespace TorveVia.Service.Models.Customer
{
    public class GetCustomer
    {
        [JsonProperty("phone")]
        public string       PhoneNumber { get; set; }

        [JsonProperty("id")]
        public string       PersonUUID { get; set; }

        [JsonProperty("ean")]
        public string       DiscountCardNumber { get; set; }
    }
}

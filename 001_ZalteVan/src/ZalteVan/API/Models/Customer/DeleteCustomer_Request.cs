/*
 * Request to delete a customer by phone, while AuditChanger stays out of JSON.
 */
using Newtonsoft.Json;

namespace ZalteVan.API.Models.Customer
{
    public class DeleteCustomer_Request : ApiRequest
    {
        [JsonIgnore]
        public int AuditChanger { get; set; }
        [JsonProperty("phone")]
        public string PhoneNumber { get; set; }
    }
}

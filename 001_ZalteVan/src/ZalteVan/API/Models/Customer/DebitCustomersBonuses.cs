/*
 * Request to debit bonuses from the customers matched by a CustomersFilter. The response declares
 * no members of its own.
 */
using Newtonsoft.Json;

namespace ZalteVan.API.Models.Customer
{
    public class DebitCustomersBonuses_Request : ApiRequest
    {
        /// <summary>
        /// Какие клиенты попадают в выборку
        /// </summary>
        [JsonProperty("filter")]
        public CustomersFilter Filter { get; set; }
    }

    public class DebitCustomersBonuses_Response : ApiResponse
    {
    }
}

/*
 * Response listing a customer's activity as Transaction objects under "transactions".
 */
using ZalteVan.API.Models.Retail;
using ZalteVan.API.Models.Settings.Task;
using Newtonsoft.Json;

namespace ZalteVan.API.Models.Customer
{
    public class GetCustomerActivity_Response : ApiResponse
    {
        [JsonProperty("transactions")]
        public Transaction[] Transactions { get; set; }
    }
}

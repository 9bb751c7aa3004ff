/*
 * Returns the balance for the looked-up card as a decimal value.
 */
using Newtonsoft.Json;

namespace ZalteVan.API.Models.Settings.CashiersAndStores
{
    public class GetCustomerInfoToMergeBalance_Response : ApiResponse
    {
        [JsonProperty("balance")]
        public decimal Balance { get; set; }
    }
}

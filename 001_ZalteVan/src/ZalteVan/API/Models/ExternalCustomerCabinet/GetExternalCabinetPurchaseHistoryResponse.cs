/*
 * Response wrapping the purchase history as a sequence of CustomerActivity items; a missing
 * activities key leaves it null.
 */
using ZalteVan.API.Models.Customer;
using System.Collections.Generic;
using Newtonsoft.Json;

namespace ZalteVan.API.Models.ExternalCustomerCabinet
{
    public class GetExternalCabinetPurchaseHistoryResponse : ApiResponse
    {
        [JsonProperty("activities")]
        public IEnumerable<CustomerActivity> Activities { get; set; }
    }
}

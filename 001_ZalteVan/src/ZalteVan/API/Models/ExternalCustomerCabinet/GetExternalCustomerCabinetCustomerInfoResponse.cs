/*
 * Response returning the customer as Customer_Response plus a separate eCardCustomerLink string;
 * each is null when its key is absent.
 */
using ZalteVan.API.Models.Customer;
using Newtonsoft.Json;

namespace ZalteVan.API.Models.ExternalCustomerCabinet
{
    public class GetExternalCustomerCabinetCustomerInfoResponse : ApiResponse
    {
        [JsonProperty("customer")]
        public Customer_Response Customer { get; set; }

        [JsonProperty("eCardCustomerLink")]
        public string ECardCustomerLink { get; set; }
    }
}

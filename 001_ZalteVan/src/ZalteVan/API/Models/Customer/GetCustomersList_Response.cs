/*
 * Paged customer list response carrying a total count and the customers on the current page.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace ZalteVan.API.Models.Customer
{
    public class GetCustomersList_Response : ApiResponse
    {
        [JsonProperty("totalCount")]
        public int TotalCount { get; set; }
        [JsonProperty("customers")]
        public IEnumerable<CustomerFront_Response> Customers { get; set; }
    }
}

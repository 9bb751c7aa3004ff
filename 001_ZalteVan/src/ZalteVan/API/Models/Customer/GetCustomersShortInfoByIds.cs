/*
 * Request and response for fetching short customer records for a list of integer ids.
 */
using Newtonsoft.Json;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace ZalteVan.API.Models.Customer
{
    public class GetCustomersShortInfoByIds_Request : ApiRequest
    {
        /// <summary>
        /// Sent under "ids"; the order and handling of duplicates depend on whoever processes it.
        /// </summary>
        [JsonProperty("ids")]
        public IEnumerable<int> Ids { get; set; }

    }
    
    public class GetCustomersShortInfoByIds_Response : ApiResponse
    {
        [JsonProperty("customers")]
        public IEnumerable<CustomerShort> Customers { get; set; }
    }
}

/*
 * Request and response for fetching short customer records for a list of phone numbers.
 */
using Newtonsoft.Json;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace ZalteVan.API.Models.Customer
{
    public class GetCustomersShortInfoByPhonesNumber_Request : ApiRequest
    {
        /// <summary>
        /// Has no JsonProperty attribute, so its wire name follows the serializer's naming
        /// settings.
        /// </summary>
        public IEnumerable<string> PhoneNumbers { get; set; }
    }

    public class GetCustomersShortInfoByPhonesNumber_Response : ApiResponse
    {
        [JsonProperty("customers")]
        public IEnumerable<CustomerShort> Customers { get; set; }
    }
}

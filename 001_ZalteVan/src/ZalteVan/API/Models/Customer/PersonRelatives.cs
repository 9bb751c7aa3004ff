/*
 * Request and response for listing a customer's relatives by phone number.
 */
using Newtonsoft.Json;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace ZalteVan.API.Models.Customer
{
    public class PersonRelatives_Request : ApiRequest
    {
        public string PhoneNumber { get; set; }
    }

    public class PersonRelatives_Response : ApiResponse
    {
        [JsonProperty("relatives")]
        public IEnumerable<PersonRelative> Relatives { get; set; }
    }
}

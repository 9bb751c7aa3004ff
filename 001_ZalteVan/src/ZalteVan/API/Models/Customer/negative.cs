/*
 * Request that sends a customer's phone number together with a set of relatives. The response
 * declares no members of its own.
 */
using Newtonsoft.Json;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace ZalteVan.API.Models.Customer
{
    public class ChangePersonRelatives_Request : ApiRequest
    {
        [JsonProperty("phoneNumber")]
        public string PhoneNumber { get; set; }

        [JsonProperty("relatives")]
        public IEnumerable<PersonRelative> Relatives { get; set; }
    }

    public class ChangePersonRelatives_Response : ApiResponse
    {
    }
}

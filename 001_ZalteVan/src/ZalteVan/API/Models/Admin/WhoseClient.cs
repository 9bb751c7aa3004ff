/*
 * Lookup by phone number that returns partners as a sequence of strings under partners.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace ZalteVan.API.Models.Admin
{
    public class WhoseClientRequest : ApiRequest
    {
        [JsonProperty("phoneNumber")]
        public string PhoneNumber { get; set; }
    }

    public class WhoseClientResponse : ApiResponse
    {
        [JsonProperty("partners")]
        public IEnumerable<string> Partners { get; set; }
    }
}

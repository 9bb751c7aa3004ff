/*
 * Response that adds one string, under the JSON key url, to ApiResponse.
 */
using Newtonsoft.Json;

namespace ZalteVan.API.Models.ExternalCustomerCabinet
{
    public class GetExternalCustomerCabinetReferralUrlResponse : ApiResponse
    {
        [JsonProperty("url")]
        public string Url { get; set; }
    }
}

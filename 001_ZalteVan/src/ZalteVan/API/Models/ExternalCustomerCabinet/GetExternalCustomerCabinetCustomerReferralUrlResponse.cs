/*
 * Response that adds a single string, bound to the JSON key referralUrl, to ApiResponse.
 */
using Newtonsoft.Json;

namespace ZalteVan.API.Models.ExternalCustomerCabinet
{
    public class GetExternalCustomerCabinetCustomerReferralUrlResponse : ApiResponse
    {
        [JsonProperty("referralUrl")]
        public string ReferralUrl { get; set; }
    }
}

/*
 * Request takes a person id as an int; the response returns the generated referral URL as a
 * string.
 */
using Newtonsoft.Json;

namespace ZalteVan.API.Models.Telegram
{
    public class GenerateReferralUrl_Request : ApiRequest
    {
        [JsonProperty("personId")]
        public int PersonId { get; set; }
    }

    public class GenerateReferralUrl_Response : ApiResponse
    {
        [JsonProperty("referralUrl")]
        public string ReferralUrl { get; set; }
    }
}

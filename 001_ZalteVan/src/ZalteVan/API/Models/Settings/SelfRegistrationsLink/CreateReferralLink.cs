/*
 * Sends a registration link id and an int person id, and receives a referral URL as a plain
 * string.
 */
using Newtonsoft.Json;

namespace ZalteVan.API.Models.Settings.SelfRegistrationsLink
{
    public class CreateReferralLink_Request : ApiRequest
    {
        [JsonProperty("linkId")]
        public string LinkId { get; set; }
        [JsonProperty("personId")]
        public int PersonId { get; set; }
    }

    public class CreateReferralLink_Response : ApiResponse
    {
        [JsonProperty("referralUrl")]
        public string ReferralUrl { get; set; }
    }
}

/*
 * Returns the created LoyaltyCardBranch with its id and name.
 */
using Newtonsoft.Json;

namespace ZalteVan.API.Models.Settings.LoyaltyCardBranch
{
    public class CreateLoyaltyCardBranch_Response : ApiResponse
    {
        [JsonProperty("branch")]
        public LoyaltyCardBranch Branch { get; set; }
    }
}

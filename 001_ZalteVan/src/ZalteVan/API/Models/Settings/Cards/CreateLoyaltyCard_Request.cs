/*
 * Carries a new LoyaltyCard to create, with an optional branch id that may be null.
 */
using Newtonsoft.Json;

namespace ZalteVan.API.Models.Settings.Cards
{
    public class CreateLoyaltyCard_Request : ApiRequest
    {
        [JsonProperty("loyaltyCard")]
        public LoyaltyCard LoyaltyCard { get; set; }
        [JsonProperty("branchId")]
        public int? BranchId { get; set; }
    }
}

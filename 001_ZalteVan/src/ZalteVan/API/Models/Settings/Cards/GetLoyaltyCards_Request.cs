/*
 * Loyalty card query with an optional branch filter; CardId is excluded from JSON.
 */
using Newtonsoft.Json;

namespace ZalteVan.API.Models.Settings.Cards
{
    public class GetLoyaltyCards_Request : ApiRequest
    {
        [JsonIgnore]
        public int? CardId { get; set; }
        [JsonProperty("branchId")]
        public int? BranchId { get; set; }
    }
}

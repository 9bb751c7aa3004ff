/*
 * Names the loyalty card branch to delete by its id.
 */
using Newtonsoft.Json;

namespace ZalteVan.API.Models.Settings.LoyaltyCardBranch
{
    public class DeleteLoyaltyCardBranch_Request : ApiRequest
    {
        [JsonProperty("id")]
        public int Id { get; set; }
    }
}

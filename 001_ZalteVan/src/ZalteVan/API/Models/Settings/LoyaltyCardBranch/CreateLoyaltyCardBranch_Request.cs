/*
 * Names a new loyalty card branch to create.
 */
using Newtonsoft.Json;

namespace ZalteVan.API.Models.Settings.LoyaltyCardBranch
{
    public class CreateLoyaltyCardBranch_Request : ApiRequest
    {
        [JsonProperty("name")]
        public string Name { get; set; }
    }
}

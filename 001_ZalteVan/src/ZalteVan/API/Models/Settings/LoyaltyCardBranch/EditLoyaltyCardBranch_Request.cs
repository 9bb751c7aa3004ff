/*
 * Renames one loyalty card branch, picked by id, to the given name.
 */
using Newtonsoft.Json;

namespace ZalteVan.API.Models.Settings.LoyaltyCardBranch
{
    public class EditLoyaltyCardBranch_Request : ApiRequest
    {
        [JsonProperty("id")]
        public int Id { get; set; }
        [JsonProperty("name")]
        public string Name { get; set; }
    }
}

/*
 * A loyalty card branch, made of an integer id and a name.
 */
using Newtonsoft.Json;

namespace ZalteVan.API.Models.Settings.LoyaltyCardBranch
{
    public class LoyaltyCardBranch
    {
        [JsonProperty("id")]
        public int Id { get; set; }
        [JsonProperty("name")]
        public string Name { get; set; }
    }
}

/*
 * Names the loyalty card to delete by its integer id.
 */
using Newtonsoft.Json;

namespace ZalteVan.API.Models.Settings.Cards
{
    public class DeleteLoyaltyCard_Request : ApiRequest
    {
        [JsonProperty("id")]
        public int Id { get; set; }
    }
}

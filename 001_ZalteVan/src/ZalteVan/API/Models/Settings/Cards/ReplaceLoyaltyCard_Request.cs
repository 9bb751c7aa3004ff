/*
 * Asks to replace one loyalty card with another, given the old and new card ids.
 */
using Newtonsoft.Json;

namespace ZalteVan.API.Models.Settings.Cards
{
    public class ReplaceLoyaltyCard_Request : ApiRequest
    {
        [JsonProperty("lastCardId")]
        public int LastCardId { get; set; }
        [JsonProperty("newCardId")]
        public int NewCardId { get; set; }
    }
}

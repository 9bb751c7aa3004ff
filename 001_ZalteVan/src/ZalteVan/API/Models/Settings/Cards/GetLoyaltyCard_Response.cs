/*
 * Wraps one LoyaltyCard; unlike its siblings, it does not derive from ApiResponse.
 */
using Newtonsoft.Json;

namespace ZalteVan.API.Models.Settings.Cards
{
    public class GetLoyaltyCard_Response
    {
        [JsonProperty("loyaltyCard")]
        public LoyaltyCard LoyaltyCard { get; set; }
    }
}

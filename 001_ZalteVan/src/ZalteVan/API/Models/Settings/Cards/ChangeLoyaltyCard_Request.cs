/*
 * Carries a full LoyaltyCard to change, under the JSON key loyaltyCard.
 */
using Newtonsoft.Json;

namespace ZalteVan.API.Models.Settings.Cards
{
    public class ChangeLoyaltyCard_Request : ApiRequest
    {
        [JsonProperty("loyaltyCard")]
        public LoyaltyCard LoyaltyCard { get; set; }
    }
}

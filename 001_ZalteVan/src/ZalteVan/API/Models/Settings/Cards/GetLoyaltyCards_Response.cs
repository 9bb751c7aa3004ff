/*
 * Holds the loyalty cards returned by a query, under the JSON key loyaltyCards.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace ZalteVan.API.Models.Settings.Cards
{
    public class GetLoyaltyCards_Resposne : ApiResponse
    {
    }

    public class GetLoyaltyCards_Response : ApiResponse
    {
        [JsonProperty("loyaltyCards")]
        public IEnumerable<LoyaltyCard> LoyaltyCards { get; set; }
    }
}

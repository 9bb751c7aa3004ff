/*
 * Action settings for a person's card. Both values are nullable, so an omitted key reads as null
 * rather than zero.
 */
using Newtonsoft.Json;

namespace ZalteVan.API.Models.Settings.LoyaltyRules
{
    public class ChangePersonCardActionRule
    {
        [JsonProperty("cardType")]
        public int? CardType { get; set; }
        [JsonProperty("validDays")]
        public int? ValidDays { get; set; }
    }
}

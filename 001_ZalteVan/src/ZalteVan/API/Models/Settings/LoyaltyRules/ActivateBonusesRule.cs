/*
 * Holds when credited bonuses become usable. ActivateType picks the mode, FromNDays holds a day
 * count, and the date is kept as a plain string. That date travels under the JSON key
 * "bonusBurnsAtDate", not under the property's name.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace ZalteVan.API.Models.Settings.LoyaltyRules
{
    public class ActivateBonusesRule
    {
        /// <summary>
        /// Explicit numbers 0, 1 and 2 keep stored values fixed if members are reordered.
        /// StringEnumConverter still writes the names to JSON.
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum BonusesActivateType
        {
            [JsonProperty("AvailableNow")]
            AvailableNow = 0,
            [JsonProperty("FromNDays")]
            FromNDays = 1,
            [JsonProperty("ByDate")]
            ByDate = 2
        }

        [JsonProperty("bonusesActivateType")]
        public BonusesActivateType ActivateType { get; set; }
        [JsonProperty("activateFromNDays")]
        public int FromNDays { get; set; }
        [JsonProperty("bonusBurnsAtDate")]
        public string BonusActivateAtDate { get; set; }
    }
}

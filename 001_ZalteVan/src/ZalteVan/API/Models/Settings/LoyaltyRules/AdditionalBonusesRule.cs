/*
 * Holds an extra bonus grant as a fixed amount and a percent, plus day counts and a date string
 * that bound its lifetime.
 */
using Newtonsoft.Json;

namespace ZalteVan.API.Models.Settings.LoyaltyRules
{
    public class AdditionalBonusesRule
    {
        [JsonProperty("bonuses")]
        public decimal AdditionalBonuses { get; set; }

        [JsonProperty("percent")]
        public decimal AdditionalBonusesPercent { get; set; }

        /// <summary>
        /// This member and the three after it are public fields, not properties. Newtonsoft.Json
        /// still maps them by their JsonProperty keys.
        /// </summary>
        [JsonProperty("burns")]
        public int AdditionalBonusesBurnsInDays;

        [JsonProperty("activated")]
        public int AdditionalBonusesActivatedInDays;

        [JsonProperty("burnsAtDate")]
        public string AdditionalBonusesBurnsAtDate;

        [JsonProperty("minBurnsInDays")]
        public int AdditionalBonusesMinBurnsInDays;
    }
}

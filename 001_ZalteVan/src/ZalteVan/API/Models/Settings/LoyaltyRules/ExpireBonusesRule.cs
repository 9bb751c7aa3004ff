/*
 * Sets how a card's bonuses expire, through an expiry type plus day counts or a string of burn
 * dates. The expiry type is written to JSON by member name because its enum uses
 * StringEnumConverter.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace ZalteVan.API.Models.Settings.LoyaltyRules
{
    public class ExpireBonusesRule
    {
        /// <summary>
        /// Json.NET runs this constructor before applying the keys it finds. Any key missing from
        /// the JSON keeps these defaults: the rule never expires, and the day counts start at zero.
        /// </summary>
        public ExpireBonusesRule()
        {
            ExpireType = BonusesExpireType.NotExpire;
            FromNDays = 0;
            // Defaults to a comma-separated string of four date entries. The value is kept as text
            // and is not parsed here.
            BonusBurnsAtDate = "01.01, 01.04, 01.07, 01.10";
            MinBurnsInDays = 0;
        }

        [JsonProperty("bonusesExpireType")]
        public BonusesExpireType ExpireType { get; set; }
        [JsonProperty("fromNDays")]
        public int FromNDays { get; set; }
        /// <summary>
        /// Not set in the constructor, so it starts false. FromNDaysAfterLastPurchase likewise
        /// starts at 0 unless the JSON supplies it.
        /// </summary>
        [JsonProperty("prolongLifePreviouslyIssuedBonuses")]
        public bool ProlongLifePreviouslyIssuedBonuses { get; set; }
        [JsonProperty("fromNDaysAfterLastPurchase")]
        public int FromNDaysAfterLastPurchase { get; set; }
        [JsonProperty("bonusBurnsAtDate")]
        public string BonusBurnsAtDate { get; set; }
        [JsonProperty("minBurnsInDays")]
        public int MinBurnsInDays { get; set; }

        /// <summary>
        /// Типы сгораний бонусов
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum BonusesExpireType
        {
            /// <summary>
            /// Не сгорают
            /// </summary>
            [JsonProperty("NotExpire")]
            NotExpire = 0,

            /// <summary>
            /// N дней
            /// </summary>
            [JsonProperty("FromNDays")]
            FromNDays = 1,

            /// <summary>
            /// N дней с последней покупки
            /// </summary>
            [JsonProperty("FromNDaysAfterLastPurchase")]
            FromNDaysAfterLastPurchase = 2,

            /// <summary>
            /// К дате
            /// </summary>
            [JsonProperty("ByDate")]
            ByDate = 3
        }
    }
}

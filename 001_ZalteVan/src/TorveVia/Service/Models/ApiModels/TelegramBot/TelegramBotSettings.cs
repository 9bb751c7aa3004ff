/*
 * Settings held as nullable values, so each one can be absent: three decimal bonus amounts, a list
 * of integer PersonsLists, two integer periods and a cashier id.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace TorveVia.Service.Models.ApiModels.TelegramBot
{
    public class TelegramBotSettings
    {
        /// <summary>
        /// The C# name differs from its JSON key "giftBonus"; renaming either one breaks the
        /// mapping.
        /// </summary>
        [JsonProperty("giftBonus")]
        public decimal? GiftBonusesAmount { get; set; }

        [JsonProperty("giftBonusesAmountIfByRecommend")]
        public decimal? GiftBonusesAmountIfByRecommend { get; set; }

        [JsonProperty("giftBonusAmountIfAlreadyExists")]
        public decimal? GiftBonusAmountIfAlreadyExists { get; set; }
        [JsonProperty("personsLists")]
        public IEnumerable<int> PersonsLists { get; set; }
        [JsonProperty("giftBonusLife")]
        public int? GiftBonusesLifeInDays { get; set; }

        [JsonProperty("giftBonusActivateIn")]
        public int? GiftBonusesActivateInDays { get; set; }

        [JsonProperty("cashier")]
        public int? Cashier { get; set; }
    }
}

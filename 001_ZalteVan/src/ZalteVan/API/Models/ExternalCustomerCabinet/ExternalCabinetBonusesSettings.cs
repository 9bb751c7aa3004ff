/*
 * Groups an external cabinet's bonus options. It is returned by
 * GetExternalCustomerBonusesSettingsResponse and sent in
 * SaveExternalCustomerBonusesSettingsRequest. Every scalar is nullable, so an absent key stays
 * null rather than becoming zero.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace ZalteVan.API.Models.ExternalCustomerCabinet
{
    public class ExternalCabinetBonusesSettings
    {
		[JsonProperty("cashierId")]
		public int? CashierId { get; set; }
		[JsonProperty("giftBonus")]
		public decimal? GiftBonus { get; set; }
        [JsonProperty("giftBonusAmountIfAlreadyExists")]
        public decimal? GiftBonusAmountIfAlreadyExists { get; set; }
        [JsonProperty("giftBonusesAmountIfByRecommend")]
        public decimal? GiftBonusesAmountIfByRecommend { get; set; }
        [JsonProperty("giftBonusesLifeInDays")]
        public int? GiftBonusesLifeInDays { get; set; }
        [JsonProperty("giftBonusActivateIn")]
        public int? GiftBonusActivateIn { get; set; }
        /// <summary>
        /// Lists of ints; a missing key leaves the list null, not empty.
        /// </summary>
        [JsonProperty("personsLists")]
        public List<int> PersonsLists { get; set; }
        [JsonProperty("personsListsIfAlreadyExists")]
        public List<int> PersonsListsIfAlreadyExists { get; set; }
    }
}

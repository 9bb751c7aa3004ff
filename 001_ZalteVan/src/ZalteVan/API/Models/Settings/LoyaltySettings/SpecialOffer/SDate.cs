using Newtonsoft.Json;

namespace ZalteVan.API.Models.Settings.LoyaltySettings.SpecialOffer
{
    /// <summary>
    /// Day and month only, with no year; nothing here checks the range of either.
    /// </summary>
    public class SDate // DateSpecialOffer заменил на SDate, чтобы не было конфлика с базовым классом
    {
        [JsonProperty("day")]
        public int Day { get; set; }

        [JsonProperty("month")]
        public int Month { get; set; }
    }
}

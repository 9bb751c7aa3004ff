using Newtonsoft.Json;
using System;

namespace ZalteVan.API.Models.Recommendations
{
    /// <summary>
    /// Referral settings of one card; they are sent under the key "cardSettings".
    /// </summary>
    public class Recommendation
    {
        /// <summary>
        ///     ID 
        /// </summary>
        [JsonProperty("id")]
        public Guid Id { get; set; }

        /// <summary>
        ///     Статус
        /// </summary>
        [JsonProperty("enabled")]
        public bool Enabled { get; set; }

        /// <summary>
        ///     ID карты
        /// </summary>
        [JsonProperty("cardId")]
        public int CardId { get; set; }

        /// <summary>
        ///     Настройки карты
        /// </summary>
        [JsonProperty("cardSettings")]
        public RecommendationByLevelSettings CardByLevelSettings { get; set; }
    }
}

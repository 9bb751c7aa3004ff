/*
 * One level group: Level is the group key and CardsSetting lists Recommendation entries. The
 * list's key is "cardsSetting", while each entry's settings use "cardSettings".
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace ZalteVan.API.Models.Recommendations
{
    public class RecommendationsByLevel
    {
        /// <summary>
        ///     Уровень
        /// </summary>
        [JsonProperty("level")]
        public int Level { get; set; }

        /// <summary>
        ///     Настройки
        /// </summary>
        [JsonProperty("cardsSetting")]
        public IEnumerable<Recommendation> CardsSetting { get; set; }
    }
}

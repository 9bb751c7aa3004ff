/*
 * Request to add a recommendation for one card at one level. Level and CardId are non-nullable
 * ints, so if they are missing from the JSON they become 0.
 */
using Newtonsoft.Json;

namespace ZalteVan.API.Models.Recommendations
{
    public class CreateRecommendation_Request : ApiRequest
    {
        /// <summary>
        ///     Уровень
        /// </summary>
        [JsonProperty("level")]
        public int Level { get; set; }

        /// <summary>
        ///     ID карты
        /// </summary>
        [JsonProperty("cardId")]
        public int CardId { get; set; }

        /// <summary>
        ///     Данные настроек
        /// </summary>
        [JsonProperty("recommendationSettings")]
        public RecommendationByLevelSettings RecommendationByLevelSettings { get; set; }
    }
}

/*
 * Returns recommendations grouped into RecommendationsByLevel entries. Each entry holds one level
 * number and its Recommendation items.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace ZalteVan.API.Models.Recommendations
{
    public class GetRecommendations_Response : ApiResponse
    {
        /// <summary>
        ///     Рекомендации по уровням
        /// </summary>
        [JsonProperty("recommendations")]
        public IEnumerable<RecommendationsByLevel> Recommendations { get; set; }
    }
}

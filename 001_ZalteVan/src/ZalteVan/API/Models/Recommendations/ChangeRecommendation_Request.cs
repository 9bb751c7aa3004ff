/*
 * Request to update one entry: OfferId is a Guid like Recommendation.Id, and the new settings use
 * the same key and type as CreateRecommendation_Request.
 */
using Newtonsoft.Json;
using System;

namespace ZalteVan.API.Models.Recommendations
{
    public class ChangeRecommendation_Request : ApiRequest
    {
        /// <summary>
        ///     Идентификатор настроек
        /// </summary>
        [JsonProperty("offerId")]
        public Guid OfferId { get; set; }

        /// <summary>
        ///     Данные настроек
        /// </summary>
        [JsonProperty("recommendationSettings")]
        public RecommendationByLevelSettings RecommendationByLevelSettings { get; set; }
    }
}

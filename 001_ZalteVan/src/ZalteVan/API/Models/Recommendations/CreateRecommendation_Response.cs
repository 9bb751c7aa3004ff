/*
 * Returns the created entry's Guid, the same type as Recommendation.Id.
 */
using Newtonsoft.Json;
using System;

namespace ZalteVan.API.Models.Recommendations
{
    public class CreateRecommendation_Response : ApiResponse
    {
        /// <summary>
        ///     Идентификатор созданной записи
        /// </summary>
        [JsonProperty("id")]
        public Guid Id { get; set; }
    }
}

using Newtonsoft.Json;
using System;

namespace ZalteVan.API.Models.Recommendations
{
    /// <summary>
    /// Enables or disables one referral offer by id.
    /// </summary>
    public class ChangeRecommendationState_Request : ApiRequest
    {
        /// <summary>
        ///     Идентификатор настроек
        /// </summary>
        [JsonProperty("offerId")]
        public Guid OfferId { get; set; }

        /// <summary>
        ///     Статус - активно или нет
        /// </summary>
        [JsonProperty("state")]
        public bool State { get; set; }
    }
}

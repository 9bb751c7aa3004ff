/*
 * Request sending the referral-card bonus setting under the same key and type that
 * RecommendationSettings_Response returns.
 */
using Newtonsoft.Json;

namespace ZalteVan.API.Models.Recommendations
{
    public class ChangeRecommendationSettings_Request : ApiRequest
    {
        /// <summary>
        ///     Настройки
        /// </summary>
        [JsonProperty("creditBonusToReferrerUsingReferralCard")]
        public CreditBonusToReferrerUsingReferralCard CreditBonusToReferrerUsingReferralCard { get; set; }
    }
}

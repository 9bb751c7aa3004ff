/*
 * Returns the referral-card bonus setting under the same key and type that
 * ChangeRecommendationSettings_Request sends, so a value it reads can be sent back.
 */
using Newtonsoft.Json;

namespace ZalteVan.API.Models.Recommendations
{
    public class RecommendationSettings_Response : ApiResponse
    {
        /// <summary>
        ///     Настройки
        /// </summary>
        [JsonProperty("creditBonusToReferrerUsingReferralCard")]
        public CreditBonusToReferrerUsingReferralCard CreditBonusToReferrerUsingReferralCard { get; set; }
    }
}

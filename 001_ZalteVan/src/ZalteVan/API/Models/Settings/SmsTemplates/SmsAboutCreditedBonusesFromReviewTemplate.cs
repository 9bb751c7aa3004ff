/*
 * Template for bonuses credited from a review, with one send flag over the base strings.
 */
using Newtonsoft.Json;

namespace ZalteVan.API.Models.Settings.SmsTemplates
{
    public class SmsAboutCreditedBonusesFromReviewTemplate : SmsTemplateBase
    {
        [JsonProperty("sendSmsAboutCreditedBonusesFromReview")]
        public bool SendSmsAboutCreditedBonusesFromReview { get; set; }
    }
}

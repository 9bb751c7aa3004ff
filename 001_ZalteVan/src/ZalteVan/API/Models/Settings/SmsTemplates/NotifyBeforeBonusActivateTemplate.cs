/*
 * Notice settings for before bonuses activate: an enable flag, a lead time in days and a minimum
 * bonus amount, on top of the base template strings.
 */
using Newtonsoft.Json;

namespace ZalteVan.API.Models.Settings.SmsTemplates
{
    public class NotifyBeforeBonusActivateTemplate : SmsTemplateBase
    {
        [JsonProperty("notifyBeforeBonusActivate")]
        public bool NotifyBeforeBonusActivate { get; set; }

        [JsonProperty("notifyBeforeBonusActivateInDays")]
        public int NotifyBeforeBonusActivateInDays { get; set; }

        [JsonProperty("minBonusAmountToNotifyAboutActivation")]
        public decimal MinBonusAmountToNotifyAboutActivation { get; set; }
    }
}

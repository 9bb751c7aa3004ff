/*
 * Expiry notice settings: an enable flag, a lead time, a minimum amount and a minimum count of
 * active days, on top of the base strings.
 */
using Newtonsoft.Json;

namespace ZalteVan.API.Models.Settings.SmsTemplates
{
    public class NotifyBeforeBonusBurnsTemplate : SmsTemplateBase
    {
        [JsonProperty("notifyBeforeBonusBurns")]
        public bool NotifyBeforeBonusBurns { get; set; }
        /// <summary>
        /// A byte, so the lead time must fit in 0 to 255 days.
        /// </summary>
        [JsonProperty("notifyBeforeBonusBurnsInDays")]
        public byte NotifyBeforeBonusBurnsInDays { get; set; }
        [JsonProperty("minBonusAmountToNotifyAboutExpiration")]
        public decimal MinBonusAmountToNotifyAboutExpiration { get; set; }
        [JsonProperty("minBonusActiveDaysToNotify")]
        public int MinBonusActiveDaysToNotify { get; set; }
    }
}

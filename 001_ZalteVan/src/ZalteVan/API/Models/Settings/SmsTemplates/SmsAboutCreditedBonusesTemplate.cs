/*
 * Credited-bonus template with a send flag and an optional amount threshold; a null threshold
 * means no value was given.
 */
using Newtonsoft.Json;

namespace ZalteVan.API.Models.Settings.SmsTemplates
{
    public class SmsAboutCreditedBonusesTemplate : SmsTemplateBase
    {
        [JsonProperty("sendSmsAboutCreditedBonuses")]
        public bool SendSmsAboutCreditedBonuses { get; set; }

        [JsonProperty("sendSmsAboutCreditedBonusesOnlyIfAmountMore")]
        public decimal? SendSmsAboutCreditedBonusesOnlyIfAmountMore { get; set; }
    }
}

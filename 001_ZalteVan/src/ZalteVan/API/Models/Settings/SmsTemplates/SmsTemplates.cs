/*
 * Groups eleven SMS template settings, one property each, each typed by a class of the same name
 * and keyed in JSON by that name in camelCase. Every key is marked Required.Default, so a document
 * may omit any of them or send null. An omitted key leaves its property null on the object.
 */
using Newtonsoft.Json;

namespace ZalteVan.API.Models.Settings.SmsTemplates
{
    public class SmsTemplates
    {
        [JsonProperty("notifyBeforeBonusActivateTemplate", Required = Required.Default)]
        public NotifyBeforeBonusActivateTemplate NotifyBeforeBonusActivateTemplate { get; set; }
        [JsonProperty("changeCardSmsTemplate", Required = Required.Default)]
        public ChangeCardSmsTemplate ChangeCardSmsTemplate { get; set; }
        [JsonProperty("firstBuyBonusesTemplate", Required = Required.Default)]
        public FirstBuyBonusesTemplate FirstBuyBonusesTemplate { get; set; }
        [JsonProperty("notifyBeforeBonusBurnsTemplate", Required = Required.Default)]
        public NotifyBeforeBonusBurnsTemplate NotifyBeforeBonusBurnsTemplate { get; set; }
        [JsonProperty("personAuthSmsTemplate", Required = Required.Default)]
        public PersonAuthSmsTemplate PersonAuthSmsTemplate { get; set; }
        [JsonProperty("personFirstAuthSmsTemplate", Required = Required.Default)]
        public PersonFirstAuthSmsTemplate PersonFirstAuthSmsTemplate { get; set; }
        [JsonProperty("registrationBonusesTemplate", Required = Required.Default)]
        public RegistrationBonusesTemplate RegistrationBonusesTemplate { get; set; }
        /// <summary>
        /// RegistrationBonusesTemplateIfZero has its own key and type, separate from
        /// RegistrationBonusesTemplate; nothing here chooses between them.
        /// </summary>
        [JsonProperty("registrationBonusesTemplateIfZero", Required = Required.Default)]
        public RegistrationBonusesTemplateIfZero RegistrationBonusesTemplateIfZero { get; set; }
        [JsonProperty("smsAboutCreditedBonusesFromFriendTemplate", Required = Required.Default)]
        public SmsAboutCreditedBonusesFromFriendTemplate SmsAboutCreditedBonusesFromFriendTemplate { get; set; }
        [JsonProperty("smsAboutCreditedBonusesFromReviewTemplate", Required = Required.Default)]
        public SmsAboutCreditedBonusesFromReviewTemplate SmsAboutCreditedBonusesFromReviewTemplate { get; set; }
        [JsonProperty("smsAboutCreditedBonusesTemplate", Required = Required.Default)]
        public SmsAboutCreditedBonusesTemplate SmsAboutCreditedBonusesTemplate { get; set; }
    }
}

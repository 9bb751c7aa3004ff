/*
 * Template for bonuses credited from a friend, with one send flag over the base strings.
 */
using Newtonsoft.Json;

namespace ZalteVan.API.Models.Settings.SmsTemplates
{
    public class SmsAboutCreditedBonusesFromFriendTemplate : SmsTemplateBase
    {
        [JsonProperty("sendSmsAboutCreditedBonusesFromFriend")]
        public bool SendSmsAboutCreditedBonusesFromFriend { get; set; }
    }
}

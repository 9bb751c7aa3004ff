/*
 * Card-change SMS template: the shared template strings plus one on/off flag under the key
 * sendSMSAboutCardChange.
 */
using Newtonsoft.Json;

namespace ZalteVan.API.Models.Settings.SmsTemplates
{
    public class ChangeCardSmsTemplate : SmsTemplateBase
    {
        [JsonProperty("sendSMSAboutCardChange")]
        public bool SendSMSAboutCardChange { get; set; }
    }
}

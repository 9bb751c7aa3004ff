/*
 * First-authorization template whose one flag requires SMS confirmation when a person registers.
 */
using Newtonsoft.Json;

namespace ZalteVan.API.Models.Settings.SmsTemplates
{
    public class PersonFirstAuthSmsTemplate : SmsTemplateBase
    {
        [JsonProperty("requiredSmsAuthOnPersonRegistration")]
        public bool RequiredSmsAuthOnPersonRegistration { get; set; }
    }
}

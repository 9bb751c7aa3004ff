/*
 * Personal SMS authorization template with three separate flags: on bonus debit, on card view, and
 * RequiredSmsAuthOnBonusesDebitAlways. All three are plain bools, so missing keys read as false.
 */
using Newtonsoft.Json;

namespace ZalteVan.API.Models.Settings.SmsTemplates
{
    public class PersonAuthSmsTemplate : SmsTemplateBase
    {
        [JsonProperty("requiredSmsAuthOnBonusesDebit")]
        public bool RequiredSmsAuthOnBonusesDebit { get; set; }
        [JsonProperty("requiredSmsAuthOnCardView")]
        public bool RequiredSmsAuthOnCardView { get; set; }
        [JsonProperty("requiredSmsAuthOnBonusesDebitAlways")]
        public bool RequiredSmsAuthOnBonusesDebitAlways { get; set; }
    }
}

/*
 * One key paired with its formatted string, as listed in the templates info response.
 */
using Newtonsoft.Json;

namespace ZalteVan.API.Models.Settings.SmsTemplates
{
    public class TemplateFormatter
    {
        [JsonProperty("key")]
        public string Key { get; set; }
        [JsonProperty("formatted")]
        public string Formatted { get; set; }
    }
}

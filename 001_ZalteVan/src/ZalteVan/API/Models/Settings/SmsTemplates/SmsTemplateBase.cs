/*
 * Strings shared by the template classes that derive from this one: the base text, the edited
 * template and an example.
 */
using Newtonsoft.Json;

namespace ZalteVan.API.Models.Settings.SmsTemplates
{
    public class SmsTemplateBase
    {
        [JsonProperty("baseTemplate")]
        public string BaseTemplate { get; set; }
        [JsonProperty("template")]
        public string Template { get; set; }
        [JsonProperty("example")]
        public string Example { get; set; }
    }
}

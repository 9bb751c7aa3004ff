/*
 * An empty request that returns two lists of key and formatted pairs, one under toUI and one under
 * toDisplay.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace ZalteVan.API.Models.Settings.SmsTemplates
{
    public class GetTemplatesInfo_Request : ApiRequest
    { }

    public class GetTemplatesInfo_Response : ApiResponse
    {
        [JsonProperty("toUI")]
        public IEnumerable<TemplateFormatter> ToUI { get; set; }
        [JsonProperty("toDisplay")]
        public IEnumerable<TemplateFormatter> ToDisplay { get; set; }
    }
}

/*
 * Switches one template, chosen by SmsTemplatesType, on or off with a single bool State. The
 * response carries nothing beyond ApiResponse.
 */
using Newtonsoft.Json;

namespace ZalteVan.API.Models.Settings.SmsTemplates
{
    public class ChangeSmsTemplateState_Request : ApiRequest
    {
        [JsonProperty("state")]
        public bool State { get; set; }
        [JsonProperty("smsTemplatesType")]
        public SmsTemplatesType SmsTemplatesType { get; set; }
    }

    public class ChangeSmsTemplateState_Response : ApiResponse
    { }
}

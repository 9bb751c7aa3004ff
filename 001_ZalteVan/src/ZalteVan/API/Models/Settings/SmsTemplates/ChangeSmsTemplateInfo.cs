/*
 * Sends a full SmsTemplates object plus an SmsTemplatesType that selects the template. The
 * response adds no fields beyond ApiResponse.
 */
using Newtonsoft.Json;

namespace ZalteVan.API.Models.Settings.SmsTemplates
{
    public class ChangeSmsTemplateInfo_Request : ApiRequest
    {
        [JsonProperty("smsTemplate")]
        public SmsTemplates SmsTemplate { get; set; }
        [JsonProperty("smsTemplatesType")]
        public SmsTemplatesType SmsTemplatesType { get; set; }
    }

    public class ChangeSmsTemplateInfo_Response : ApiResponse
    { }
}

/*
 * Fetches all templates at once: an empty request answered by one SmsTemplates object under
 * smsTemplates.
 */
using Newtonsoft.Json;

namespace ZalteVan.API.Models.Settings.SmsTemplates
{
    public class GetSmsTemplates_Request : ApiRequest
    { }

    public class GetSmsTemplates_Response : ApiResponse
    {
        [JsonProperty("smsTemplates")]
        public SmsTemplates SmsTemplates { get; set; }
    }
}

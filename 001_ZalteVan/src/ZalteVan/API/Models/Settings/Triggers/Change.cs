/*
 * Request and response for changing a reanimation trigger. The request sends a
 * ReanimationNotification under "trigger", even though its property is named Notification. The
 * response returns a trigger plus an Example string.
 */
using Newtonsoft.Json;

namespace ZalteVan.API.Models.Settings.Triggers
{
    public class ChangeReanimationTrigger_Request : ApiRequest
    {
        [JsonProperty("trigger")]
        public ReanimationNotification Notification { get; set; }
    }
    public class ChangeReanimationTrigger_Response : ApiResponse
    {
        [JsonProperty("example")]
        public string Example { get; set; }
        
        [JsonProperty("trigger")]
        public ReanimationNotification Trigger { get; set; }
    }
}

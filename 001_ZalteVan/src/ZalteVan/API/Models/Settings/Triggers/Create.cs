/*
 * Creates a reanimation trigger from a ReanimationNotification sent under "trigger". The response
 * returns an Id under "id" and a trigger under "trigger".
 */
using Newtonsoft.Json;

namespace ZalteVan.API.Models.Settings.Triggers
{
    public class CreateReanimationTrigger_Request : ApiRequest
    {
        [JsonProperty("trigger")]
        public ReanimationNotification Notification { get; set; }
    }

    public class CreateReanimationTrigger_Response : ApiResponse
    {
        [JsonProperty("id")]
        public int Id { get; set; }

        [JsonProperty("trigger")]
        public ReanimationNotification Trigger { get; set; }
    }
}

/*
 * Carries a notification id and a new status, bound to the key "status". UserId is JsonIgnore, so
 * it cannot come from the body.
 */
using Newtonsoft.Json;

namespace ZalteVan.API.Models.CabinetNotifications
{
    public class MarkNotificationAs_Request : ApiRequest
    {
        [JsonIgnore]
        public int UserId { get; set; }
        [JsonProperty("notificationId")]
        public int NotificationId { get; set; }
        [JsonProperty("status")]
        public int NewStatus { get; set; }
    }
}

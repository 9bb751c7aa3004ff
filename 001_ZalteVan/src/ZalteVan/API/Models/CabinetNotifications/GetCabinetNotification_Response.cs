/*
 * Returns a single UserNotificationModel under "notification", alongside the ApiResponse fields.
 */
using Newtonsoft.Json;

namespace ZalteVan.API.Models.CabinetNotifications
{
    public class GetCabinetNotification_Response : ApiResponse
    {
        [JsonProperty("notification")]
        public UserNotificationModel Notification { get; set; }
    }
}

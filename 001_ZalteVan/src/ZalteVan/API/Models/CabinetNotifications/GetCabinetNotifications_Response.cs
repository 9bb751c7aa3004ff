/*
 * Returns a list of UserNotificationModel entries under the JSON key "notifications".
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace ZalteVan.API.Models.CabinetNotifications
{
    public class GetCabinetNotifications_Response : ApiResponse
    {
        [JsonProperty("notifications")]
        public IEnumerable<UserNotificationModel> Notifications { get; set; }
    }
}

/*
 * Response listing available notifications, each an integer id with a header string, serialized
 * under the keys "availableNotifications", "id" and "header".
 */
using System.Collections.Generic;

using Newtonsoft.Json;

namespace ZalteVan.API.Models.Admin
{
    public class GetAvailableNotificationsResponse : ApiResponse
    {
        [JsonProperty("availableNotifications")]
        public IEnumerable<AvailableNotification> AvailableNotifications { get; set; }
    }

    public class AvailableNotification
    {
        [JsonProperty("id")]
        public int Id { get; set; }

        [JsonProperty("header")]
        public string Header { get; set; }
    }
}

/*
 * Notification request carrying an optional notification id, SendFor and SendForSites values, a
 * NotificationType, and header, message and file strings. The response adds no fields.
 */
using Newtonsoft.Json;
using System;

namespace ZalteVan.API.Models.Admin
{
    public class SendNotification_Request : ApiRequest
    {
        /// <summary>
        /// Nullable, so the request can arrive without a notification id.
        /// </summary>
        [JsonProperty("notificationId")]
        public int? NotificationId { get; set; }

        [JsonProperty("sendFor")]
        public SendFor SendFor { get; set; }

        [JsonProperty("sendForSites")]
        public SendForSites SendForSites { get; set; }

        [JsonProperty("type")]
        public NotificationType Type { get; set; }

        [JsonProperty("message")]
        public string Message { get; set; }

        [JsonProperty("header")]
        public string Header { get; set; }

        [JsonProperty("file")]
        public string File { get; set; }
    }

    public class SendNotification_Response : ApiResponse
    {
    }
}

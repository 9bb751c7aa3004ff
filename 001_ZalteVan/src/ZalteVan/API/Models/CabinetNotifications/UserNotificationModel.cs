/*
 * One notification for one user, with an integer status, a creation date, an optional read date, a
 * header and text, an optional integer type, and component name and props strings. ReadDate and
 * NotificationType are the only nullable value fields. CreationDate reads as DateTime.MinValue if
 * absent.
 */
using Newtonsoft.Json;
using System;

namespace ZalteVan.API.Models.CabinetNotifications
{
    public class UserNotificationModel
    {
        [JsonProperty("notificationId")]
        public int NotificationId { get; set; }

        [JsonProperty("userId")]
        public int UserId { get; set; }

        [JsonProperty("status")]
        public int Status { get; set; }

        [JsonProperty("creationDate")]
        public DateTime CreationDate { get; set; }

        [JsonProperty("readDate")]
        public DateTime? ReadDate { get; set; }

        [JsonProperty("header")]
        public string Header { get; set; }

        [JsonProperty("text")]
        public string Text { get; set; }

        [JsonProperty("notificationType")]
        public int? NotificationType { get; set; }

        [JsonProperty("componentName")]
        public string ComponentName { get; set; }

        /// <summary>
        /// Typed as a string, so it binds a JSON string value rather than a nested object.
        /// </summary>
        [JsonProperty("componentProps")]
        public string ComponentProps { get; set; }
    }
}

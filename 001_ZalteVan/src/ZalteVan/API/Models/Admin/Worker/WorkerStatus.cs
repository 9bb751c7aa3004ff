/*
 * Worker record whose status is derived from LastActivityDate on every read rather than stored.
 */
using Newtonsoft.Json;
using System;

namespace ZalteVan.API.Models.Admin.Worker
{
    public class WorkerStatus
    {
        [JsonProperty("id")]
        public string Id { get; set; }

        [JsonProperty("name")]
        public string Name { get; set; }

        [JsonProperty("lastActivityDate")]
        public DateTime? LastActivityDate { get; set; }

        [JsonProperty("address")]
        public string Address { get; set; }

        [JsonProperty("status")]
        public WorkerStatusType Status
        {
            get
            {
                if (LastActivityDate == null) return WorkerStatusType.NotUsed;

                var diff = DateTime.UtcNow;
                // More than two minutes since the last activity means Stop: 3 minutes ago gives
                // Stop, while 1.5 minutes gives Active. LastActivityDate must be in UTC, since
                // Subtract ignores DateTime kind.
                if (diff.Subtract(LastActivityDate.Value).TotalMinutes > 2) return WorkerStatusType.Stop;

                return WorkerStatusType.Active;
            }
        }
    }
}

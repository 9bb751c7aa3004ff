/*
 * Lists pending task ids and a CountDays integer, which reads as 0 when its key is absent.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace ZalteVan.API.Models.Analytics
{
    public class GetAnalyticPendingTaskInfosRequest
    {
        /// <summary>
        /// Binds to the JSON key "ids", not to the property name.
        /// </summary>
        [JsonProperty("ids")]
        public IEnumerable<int> PendingTasksId { get; set; }

        [JsonProperty("countDays")]
        public int CountDays { get; set; }
    }
}

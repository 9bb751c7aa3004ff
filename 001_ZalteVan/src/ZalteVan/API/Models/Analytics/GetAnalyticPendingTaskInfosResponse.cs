/*
 * Wraps PendingTaskInfoResult rows under "items" and has no ApiResponse base class.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace ZalteVan.API.Models.Analytics
{
    public class GetAnalyticPendingTaskInfosResponse
    {
        [JsonProperty("items")]
        public IEnumerable<PendingTaskInfoResult> Items { get; set; }
    }
}

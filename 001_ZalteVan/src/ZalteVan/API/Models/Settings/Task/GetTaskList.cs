/*
 * Lists tasks in a DateTimeInterval sent under date, and returns LongTask items. The request has
 * no other filter.
 */
using Newtonsoft.Json;

namespace ZalteVan.API.Models.Settings.Task
{
    public class GetTaskListRequest : ApiRequest
    {
        [JsonProperty("date")]
        public DateTimeInterval Date { get; set; }
    }

    public class GetTaskListResponse : ApiResponse
    {
        [JsonProperty("items")]
        public System.Collections.Generic.IEnumerable<LongTask> Items { get; set; }
    }
}

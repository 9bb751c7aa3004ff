/*
 * An empty request answered by a single LongTask under item.
 */
using Newtonsoft.Json;

namespace ZalteVan.API.Models.Settings.Task
{
    public class GetTaskRequest : ApiRequest
    { }

    public class GetTaskResponse : ApiResponse
    {
        [JsonProperty("item")]
        public LongTask Item { get; set; }
    }
}

/*
 * Cancel reply that carries the affected LongTask under item.
 */
using Newtonsoft.Json;

namespace ZalteVan.API.Models.Settings.Task
{
    public class CancelTaskResponse : ApiResponse
    {
        [JsonProperty("item")]
        public LongTask Item { get; set; }
    }
}

/*
 * Restart reply that carries the resulting LongTask under item.
 */
using Newtonsoft.Json;

namespace ZalteVan.API.Models.Settings.Task
{
    public class RestartTaskResponse : ApiResponse
    {
        [JsonProperty("item")]
        public LongTask Item { get; set; }
    }
}

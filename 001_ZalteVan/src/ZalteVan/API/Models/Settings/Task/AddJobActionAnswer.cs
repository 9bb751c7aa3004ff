/*
 * Sends a LongTask under item and gets a LongTask back under the same key.
 */
using Newtonsoft.Json;

namespace ZalteVan.API.Models.Settings.Task
{
    public class AddJobActionAnswerRequest : ApiRequest
    {
        [JsonProperty("item")]
        public LongTask Item { get; set; }
    }

    public class AddJobActionAnswerResponse : ApiResponse
    {
        [JsonProperty("item")]
        public LongTask Item { get; set; }
    }
}

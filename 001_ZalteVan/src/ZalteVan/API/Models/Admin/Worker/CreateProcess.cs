/*
 * Request with a Name bound by its C# name; the response returns a WorkerStatus under item.
 */
using Newtonsoft.Json;

namespace ZalteVan.API.Models.Admin.Worker
{
    public class CreateProcessRequest : ApiRequest
    {
        public string Name { get; set; }
    }

    public class CreateProcessResponse : ApiResponse
    {
        [JsonProperty("item")]
        public WorkerStatus Item { get; set; }
    }
}

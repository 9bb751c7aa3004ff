/*
 * Parameterless request whose response lists WorkerStatus items, each computing its status when
 * serialized.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace ZalteVan.API.Models.Admin.Worker
{
    public class GetWorkersStatusRequest : ApiRequest
    {
    }

    public class GetWorkersStatusResponse : ApiResponse
    {
        [JsonProperty("items")]
        public IEnumerable<WorkerStatus> Items { get; set; }
    }
}

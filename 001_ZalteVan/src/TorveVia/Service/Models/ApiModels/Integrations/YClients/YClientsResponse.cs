/*
 * Generic envelope holding a success flag, an optional message that is left out of the output when
 * null, and a payload of type T under "data".
 */
using ZalteVan.API.Models;
using Newtonsoft.Json;

namespace TorveVia.Service.Models.ApiModels.Integrations.YClients
{
    public class YClientsResponse<T>
    {
        [JsonProperty("success")]
        public bool Success { get; set; }

        [JsonProperty("message", NullValueHandling = NullValueHandling.Ignore)]
        public string Message { get; set; }

        [JsonProperty("data")]
        public T Data { get; set; }
    }
}

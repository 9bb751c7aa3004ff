/*
 * Request naming an agent by integer id; the C# AgentId binds to the JSON key id.
 */
using Newtonsoft.Json;

namespace ZalteVan.API.Models.Admin
{
    public class LoginAsAgent_Request : ApiRequest
    {
        [JsonProperty("id")]
        public int AgentId { get; set; }
    }
}

/*
 * Bitrix24 settings read back to the client. SetBitrix24Settings_Request uses the same three JSON
 * names and types, so a client can send these values straight back.
 */
using Newtonsoft.Json;

namespace ZalteVan.API.Models.Integrations.Front.IntegrationSettings
{
    public class GetBitrix24Settings_Response : ApiResponse
    {
        [JsonProperty(PropertyName = "enabled")]
        public bool Enabled { get; set; }

        [JsonProperty(PropertyName = "apiEndpoint")]
        public string ApiEndpoint { get; set; }

        [JsonProperty(PropertyName = "useSync")]
        public bool UseSync { get; set; }
    }
}

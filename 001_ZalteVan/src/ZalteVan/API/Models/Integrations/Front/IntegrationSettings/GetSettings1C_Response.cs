/*
 * 1C settings read back. The three JSON names and types match SetSettings1C_Request, so a client
 * can send them straight back.
 */
using Newtonsoft.Json;

namespace ZalteVan.API.Models.Integrations.Front.IntegrationSettings
{
    public class GetSettings1C_Response : ApiResponse
    {
        [JsonProperty(PropertyName = "enabled")]
        public bool Enabled { get; set; }

        [JsonProperty(PropertyName = "apiKey")]
        public string ApiKey { get; set; }

        [JsonProperty(PropertyName = "importProductsToAllStores")]
        public bool ImportProductsToAllStores { get; set; }

        
    }
}

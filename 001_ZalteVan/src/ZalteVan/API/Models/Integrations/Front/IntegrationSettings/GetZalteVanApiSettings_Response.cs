/*
 * ZalteVan API settings read back. The apiKey field is returned here, but
 * SetZalteVanApiSettings_Request has no such field.
 */
using Newtonsoft.Json;

namespace ZalteVan.API.Models.Integrations.Front.IntegrationSettings
{
    public class GetZalteVanApiSettings_Response : ApiResponse
    {
        [JsonProperty(PropertyName = "enabled")]
        public bool Enabled { get; set; }

        [JsonProperty(PropertyName = "importProductsToAllStores")]
        public bool ImportProductsToAllStores { get; set; }

        [JsonProperty(PropertyName = "apiKey")]
        public string ApiKey { get; set; }

    }
}

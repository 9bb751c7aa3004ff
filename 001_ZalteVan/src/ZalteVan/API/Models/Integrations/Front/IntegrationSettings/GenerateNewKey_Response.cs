/*
 * Response carrying one generated key string, written to JSON as apiKey.
 */
using Newtonsoft.Json;

namespace ZalteVan.API.Models.Integrations.Front.IntegrationSettings
{
    public class GenerateNewKey_Response : ApiResponse
    {
        [JsonProperty(PropertyName = "apiKey")]
        public string ApiKey { get; set; }
    }
}

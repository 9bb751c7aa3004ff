/*
 * Returns AmoCRM settings as a single key string under the JSON name apiKey.
 */
using Newtonsoft.Json;

namespace ZalteVan.API.Models.Integrations.Front.IntegrationSettings
{
    public class GetAmoCRMSettings_Response : ApiResponse
    {
        [JsonProperty(PropertyName = "apiKey")]
        public string ApiKey { get; set; }
    }
}

/*
 * iiko settings returned to the client, including the server login and password as string fields.
 * The address field appears only in this response. The other five JSON names match
 * SetIikoSettings_Request.
 */
using Newtonsoft.Json;

namespace ZalteVan.API.Models.Integrations.Front.IntegrationSettings
{
    public class GetIikoSettings_Response : ApiResponse
    {
        [JsonProperty(PropertyName = "enabled")]
        public bool Enabled { get; set; }

        [JsonProperty(PropertyName = "serverUrl")]
        public string ServerUrl { get; set; }

        [JsonProperty(PropertyName = "iikoServerLogin")]
        public string IikoServerLogin { get; set; }

        [JsonProperty(PropertyName = "iikoServerPassword")]
        public string IikoServerPassword { get; set; }

        [JsonProperty(PropertyName = "address")]
        public string Address { get; set; }

        [JsonProperty(PropertyName = "apiKey")]
        public string ApiKey { get; set; }
    }
}

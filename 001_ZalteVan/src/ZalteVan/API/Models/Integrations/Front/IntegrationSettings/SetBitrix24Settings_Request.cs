/*
 * Sets Bitrix24 settings. If the JSON omits a field, enabled and useSync deserialize as false and
 * apiEndpoint as null.
 */
using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations;

namespace ZalteVan.API.Models.Integrations.Front.IntegrationSettings
{
    public class SetBitrix24Settings_Request : ApiRequest
    {
        [JsonProperty(PropertyName = "enabled")]
        public bool Enabled { get; set; }

        [JsonProperty(PropertyName = "apiEndpoint")]
        public string ApiEndpoint { get; set; }

        [JsonProperty(PropertyName = "useSync")]
        public bool UseSync { get; set; }
    }
}

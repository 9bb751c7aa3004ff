using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations;

namespace ZalteVan.API.Models.Integrations.Front.IntegrationSettings
{
    /// <summary>
    /// Unlike the ZalteVan API settings, this request also sets the key.
    /// </summary>
    public class SetSettings1C_Request : ApiRequest
    {
        [JsonProperty(PropertyName = "enabled")]
        public bool Enabled { get; set; }

        [JsonProperty(PropertyName = "apiKey")]
        public string ApiKey { get; set; }

        /// <summary>
        /// A bool left out deserializes as false.
        /// </summary>
        [JsonProperty(PropertyName = "importProductsToAllStores")]
        public bool ImportProductsToAllStores { get; set; }
    }
}

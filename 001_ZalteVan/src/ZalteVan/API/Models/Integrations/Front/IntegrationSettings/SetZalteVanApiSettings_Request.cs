/*
 * Saves two ZalteVan API flags and carries no key. A flag missing from the JSON deserializes as
 * false.
 */
using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations;

namespace ZalteVan.API.Models.Integrations.Front.IntegrationSettings
{
    public class SetZalteVanApiSettings_Request : ApiRequest
    {
        [JsonProperty(PropertyName = "enabled")]
        public bool Enabled { get; set; }

        [JsonProperty(PropertyName = "importProductsToAllStores")]
        public bool ImportProductsToAllStores { get; set; }
    }
}

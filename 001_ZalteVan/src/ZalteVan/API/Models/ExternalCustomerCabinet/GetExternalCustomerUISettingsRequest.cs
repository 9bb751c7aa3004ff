/*
 * UI settings request that chooses the cabinet type under the JSON key cabinetType.
 */
using Newtonsoft.Json;

namespace ZalteVan.API.Models.ExternalCustomerCabinet
{
    public class GetExternalCustomerUISettingsRequest : ApiRequest
    {
        [JsonProperty("cabinetType")]
        public ExternalCustomerCabinetType CabinetType { get; set; }
    }
}

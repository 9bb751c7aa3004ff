/*
 * Bonus settings request that chooses the cabinet through ExternalCustomerCabinetType under the
 * key cabinetType.
 */
using Newtonsoft.Json;

namespace ZalteVan.API.Models.ExternalCustomerCabinet
{
    public class GetExternalCustomerBonusesSettingsRequest : ApiRequest
    {
        [JsonProperty("cabinetType")]
        public ExternalCustomerCabinetType CabinetType { get; set; }
    }
}

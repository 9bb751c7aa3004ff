/*
 * Save request pairing a cabinet type with an ExternalCabinetBonusesSettings object, the same
 * shape that GetExternalCustomerBonusesSettingsResponse returns.
 */
using Newtonsoft.Json;

namespace ZalteVan.API.Models.ExternalCustomerCabinet
{
    public class SaveExternalCustomerBonusesSettingsRequest : ApiRequest
    {
        [JsonProperty("cabinetType")]
        public ExternalCustomerCabinetType CabinetType { get; set; }

        [JsonProperty("settings")]
        public ExternalCabinetBonusesSettings Settings { get; set; }
    }
}

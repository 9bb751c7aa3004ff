/*
 * Response wrapping one ExternalCabinetBonusesSettings object under the JSON key settings.
 */
using Newtonsoft.Json;

namespace ZalteVan.API.Models.ExternalCustomerCabinet
{
    public class GetExternalCustomerBonusesSettingsResponse : ApiResponse
    {
        [JsonProperty("settings")]
        public ExternalCabinetBonusesSettings Settings { get; set; }
    }
}

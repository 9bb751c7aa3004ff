/*
 * Response wrapping one CabinetSettings object under the JSON key settings.
 */
using Newtonsoft.Json;

namespace ZalteVan.API.Models.ExternalCustomerCabinet
{
    public class GetExternalCabinetSettingsResponse : ApiResponse
    {
        [JsonProperty("settings")]
        public CabinetSettings Settings { get; set; }
    }
}

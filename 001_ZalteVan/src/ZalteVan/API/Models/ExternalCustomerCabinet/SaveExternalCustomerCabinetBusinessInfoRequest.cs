/*
 * Save request for business info: a cabinet type plus the isDefault flag, showBusinessInfo flag
 * and businessInfo text that GetExternalCustomerCabinetBusinessInfoResponse returns under the same
 * keys.
 */
using Newtonsoft.Json;

namespace ZalteVan.API.Models.ExternalCustomerCabinet
{
    public class SaveExternalCustomerCabinetBusinessInfoRequest : ApiRequest
    {
        [JsonProperty("cabinetType")]
        public ExternalCustomerCabinetType CabinetType { get; set; }

        [JsonProperty("isDefault")]
        public bool IsDefault { get; set; }

        [JsonProperty("showBusinessInfo")]
        public bool ShowBusinessInfo { get; set; }

        [JsonProperty("businessInfo")]
        public string BusinessInfo { get; set; }
    }
}

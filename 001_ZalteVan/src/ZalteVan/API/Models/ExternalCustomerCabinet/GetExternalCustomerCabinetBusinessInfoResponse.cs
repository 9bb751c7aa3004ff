/*
 * Business info response with two flags and a text; its fields and keys match
 * SaveExternalCustomerCabinetBusinessInfoRequest, minus cabinetType.
 */
using Newtonsoft.Json;

namespace ZalteVan.API.Models.ExternalCustomerCabinet
{
    public class GetExternalCustomerCabinetBusinessInfoResponse : ApiResponse
    {
        [JsonProperty("isDefault")]
        public bool IsDefault { get; set; }

        [JsonProperty("showBusinessInfo")]
        public bool ShowBusinessInfo { get; set; }

        [JsonProperty("businessInfo")]
        public string BusinessInfo { get; set; }
    }
}

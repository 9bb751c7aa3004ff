/*
 * Request and response for saving loyalty settings. The request carries one AdditionalInfo under
 * additionalInfo, and the response adds no fields.
 */
using Newtonsoft.Json;

namespace ZalteVan.API.Models.Settings.LoyaltySettings
{
    // настройки карты лояльности
    public class SaveAdditionalSettings_Request : ApiRequest
    {
        [JsonProperty("additionalInfo")]
        public AdditionalInfo AdditionalInfo { get; set; }
    }

    public class SaveAdditionalSettings_Response : ApiResponse
    {
    }
}

/*
 * Request and response for reading loyalty settings. The request adds no fields, and the response
 * wraps one AdditionalInfo.
 */
using Newtonsoft.Json;

namespace ZalteVan.API.Models.Settings.LoyaltySettings
{
    public class GetAdditionalSettings_Request : ApiRequest
    {
    }

    public class GetAdditionalSettings_Response : ApiResponse
    {
        [JsonProperty("additionalInfo")]
        public AdditionalInfo AdditionalInfo { get; set; }
    }
}

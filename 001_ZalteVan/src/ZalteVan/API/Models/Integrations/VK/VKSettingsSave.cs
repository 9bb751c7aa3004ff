/*
 * The save request carries only authKey, confirmationString and enabled, a subset of what
 * GetVKSettingsResponse returns; the response is empty.
 */
using Newtonsoft.Json;

namespace ZalteVan.API.Models.Integrations.VK
{
    public class SaveVKSettingsRequest : ApiRequest
    {
        [JsonProperty("authKey")]
        public string AuthKey { get; set; }

        [JsonProperty("confirmationString")]
        public string ConfirmationString { get; set; }

        [JsonProperty("enabled")]
        public bool Enabled { get; set; }
    }

    public class SaveVKSettingsResponse : ApiResponse
    {

    }
}

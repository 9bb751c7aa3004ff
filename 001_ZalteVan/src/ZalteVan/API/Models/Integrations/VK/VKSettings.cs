/*
 * Read side of the VK integration settings: the request has no fields, and the response returns
 * keys, confirmation string, chat URL, enabled flag and public id.
 */
using Newtonsoft.Json;

namespace ZalteVan.API.Models.Integrations.VK
{
    public class GetVKSettingsRequest : ApiRequest
    {
    }

    public class GetVKSettingsResponse : ApiResponse
    {
        [JsonProperty("authKey")]
        public string AuthKey { get; set; }

        [JsonProperty("secretKey")]
        public string SecretKey { get; set; }

        /// <summary>
        /// PublicId is nullable, so a missing id serializes as null rather than zero.
        /// </summary>
        [JsonProperty("publicId")]
        public long? PublicId { get; set; }

        [JsonProperty("publicChatUrl")]
        public string PublicChatUrl { get; set; }

        [JsonProperty("confirmationString")]
        public string ConfirmationString { get; set; }

        [JsonProperty("enabled")]
        public bool Enabled { get; set; }
    }
}

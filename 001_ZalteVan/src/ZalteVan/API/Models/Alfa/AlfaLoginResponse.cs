/*
 * Login result returning a phone number, an IsReg flag and an auth token string.
 */
using Newtonsoft.Json;

namespace ZalteVan.API.Models.Alfa
{
    public class AlfaLoginResponse:ApiResponse
    {
        [JsonProperty("phoneNumber")]
        public string PhoneNumber { get; set; }

        [JsonProperty("isReg")]
        public bool IsReg { get; set; }

        [JsonProperty("authToken")]
        public string AuthToken { get; set; }
    }
}

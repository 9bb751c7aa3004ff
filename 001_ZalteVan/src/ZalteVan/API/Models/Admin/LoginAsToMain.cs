/*
 * Pairs a parameterless request with a response holding an access token, a refresh token, an
 * optional partner id and an admin flag. The response matches LoginAs_Response field for field.
 */
using Newtonsoft.Json;

namespace ZalteVan.API.Models.Admin
{
    public class LoginAsMainRequest : ApiRequest
    {
        public LoginAsMainRequest()
        {
        }
    }

    public class LoginAsMainResponse : ApiResponse
    {
        [JsonProperty("token")]
        public string Token { get; set; }

        [JsonProperty("refreshToken")]
        public string RefreshToken { get; set; }

        [JsonProperty("partnerId")]
        public int? PartnerId { get; set; }

        [JsonProperty("isAdmin")]
        public bool IsAdmin { get; set; }
    }
}

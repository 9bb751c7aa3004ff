/*
 * Response with the same four keys as LoginAsMainResponse: token, refreshToken, a nullable
 * partnerId that may be absent, and isAdmin, which defaults to false.
 */
using Newtonsoft.Json;

namespace ZalteVan.API.Models.Admin
{
    public class LoginAs_Response : ApiResponse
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

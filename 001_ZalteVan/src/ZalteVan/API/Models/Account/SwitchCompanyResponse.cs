using Newtonsoft.Json;
namespace ZalteVan.API.Models.Account
{
    /// <summary>
    /// The refresh token is left out of JSON when null.
    /// </summary>
    public class SwitchCompanyResponse : ApiResponse
    {
        /// <summary>
        /// Token that carries the claims of the chosen company.
        /// </summary>
        [JsonProperty("token")]
        public string Token { get; set; }

        /// <summary>
        /// Обновленный токен в случае переключения на другую компанию
        /// </summary>
        [JsonProperty("refreshToken", NullValueHandling = NullValueHandling.Ignore)]
        public string RefreshToken { get; set; }
    }
}

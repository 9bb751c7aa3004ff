using Newtonsoft.Json;

namespace TorveVia.Service.Models.ApiModels.Account
{
    /// <summary>
    /// Response to an account login; the refresh token is sent only when it is set.
    /// </summary>
    public class AccountLogin_Response
    {
        /// <summary>
        /// Токен авторизации
        /// </summary>
        [JsonProperty("token")]
        public string Token { get; set; }
        /// <summary>
        /// Токен авторизации на обновление основного токена
        /// </summary>
        [JsonProperty("refreshToken", NullValueHandling = NullValueHandling.Ignore)]
        public string RefreshToken { get; set; }

        /// <summary>
        /// Идентификатор агента
        /// </summary>
        [JsonProperty("partnerId")]
        public int? PartnerId { get; set; }
        /// <summary>
        /// Флаг административного аккаунта
        /// </summary>
        [JsonProperty("isAdmin")]
        public bool IsAdmin { get; set; }
    }
}

/*
 * Defines the request bodies for signing in and for exchanging a refresh token for a new token; a
 * login needs username and password, with an optional two-factor code and company identifier.
 */
using TorveVia.Service.Models.Models;
using TorveVia.Service.Models.Models.Customer;
using TorveVia.Service.Models.Customer;
using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations;

namespace TorveVia.Service.Models.Models.Account
{
    public class RefreshTokenRequest
    {
        [JsonProperty("refreshToken")]
        public string RefreshToken { get; set; }
    }

    /// <summary>
    /// Carries only a "token" string back; it has no refresh-token field.
    /// </summary>
    public class RefreshTokenResponse
    {
        [JsonProperty("token")]
        public string Token { get; set; }
    }

    /// <summary>
    /// SiteId is nullable, so a login without "company" leaves it null rather than 0.
    /// </summary>
    public class Logon
    {
        /// <summary>
        /// Логин учетной записи
        /// </summary>
        [Required]
        [JsonProperty("username")]
        public string UserName { get; set; }

        /// <summary>
        /// Пароль учетной записи
        /// </summary>
        [Required]
        [JsonProperty("password")]
        public string Password { get; set; }

        /// <summary>
        /// Код двухфакторной авторизации
        /// </summary>
        [JsonProperty("twoFactorCode")]
        public string TwoFactorCode { get; set; }

        /// <summary>
        /// Идентификатор компании для авторизации
        /// </summary>
        [JsonProperty("company")]
        public int? SiteId { get; set; }
    }
}

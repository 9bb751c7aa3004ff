using Newtonsoft.Json;
using System;

namespace ZalteVan.API.Models.Account
{
    /// <summary>
    /// Confirms the reset with the captcha answer.
    /// </summary>
    public class ForgotPasswordConfirm_Request : ApiRequest
    {
        /// <summary>
        /// Идентификатор капчи, полученный в методе
        /// </summary>
        [JsonProperty("captchaIdentifier")]
        public Guid CaptchaIdentifier { get; set; }

        /// <summary>
        /// E-mail адрес, привязанный к аккаунту или номер телефона
        /// </summary>
        [JsonProperty("emailOrPhone")]
        public string EmailOrPhone { get; set; }

        /// <summary>
        /// Найденный на капче код
        /// </summary>
        [JsonProperty("captchaCode")]
        public string CaptchaCode { get; set; }
    }
}

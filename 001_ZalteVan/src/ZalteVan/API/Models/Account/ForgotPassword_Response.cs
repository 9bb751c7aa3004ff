/*
 * Defines the outcome codes of the password-reset flow and its first-step reply. That reply
 * returns a captcha identifier and a captcha image.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;

namespace ZalteVan.API.Models.Account
{
    /// <summary>
    /// With StringEnumConverter these values travel as text, not as their implicit numbers 0 to 4.
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum ForgotPasswordStatus
    {
        [JsonProperty("ok")]
        Ok,
        [JsonProperty("invalidCaptcha")]
        InvalidCaptcha,
        [JsonProperty("invalidData")]
        InvalidData,
        [JsonProperty("accountNotFound")]
        AccountNotFound,
        [JsonProperty("notExistsEmail")]
        NotExistsEmail
    }
    public class ForgotPassword_Response : ApiResponse
    {
        /// <summary>
        /// Matches the captchaIdentifier field of ForgotPasswordConfirm_Request, which is sent
        /// along with the code read from the image.
        /// </summary>
        [JsonProperty("captchaIdentifier")]
        public Guid CaptchaIdentifier { get; set; }

        /// <summary>
        /// Если формат ответа Base64, то картинка
        /// "data:image/jpeg;base64,iVBORw0KGgoAAAANSUhEUg..."
        /// </summary>
        [JsonProperty("captchaImage")]
        public string CaptchaImage { get; set; }
    }
}

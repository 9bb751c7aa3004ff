/*
 * Captcha response that pairs a Guid identifier with the captcha image, which is carried as a
 * string rather than as raw bytes.
 */
using Newtonsoft.Json;
using System;

namespace ZalteVan.API.Models.CustomerCabinet
{
    public class GetCaptcha_Response : ApiResponse
    {
        [JsonProperty("captchaIdentifier")]
        public Guid CaptchaIdentifier { get; set; }

        [JsonProperty("captchaImage")]
        public string CaptchaImage { get; set; }
    }
}

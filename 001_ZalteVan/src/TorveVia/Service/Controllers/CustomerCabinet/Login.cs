/*
 * Request and response shapes for a customer-cabinet login call, serialized with Newtonsoft.Json.
 * The request sends a link id, a captcha identifier with the typed captcha code, and a phone
 * number. The response returns a login status with a message.
 */
using ZalteVan.API.Models;
using Newtonsoft.Json;
using System;

namespace TorveVia.Service.Controllers.CustomerCabinet
{
    public class Login_Request : ApiRequest
    {
        [JsonProperty("linkId")]
        public string LinkId { get; set; }
        [JsonProperty("captchaIdentifier")]
        public Guid CaptchaIdentifier { get; set; }
        [JsonProperty("captchaCode")]
        public string CaptchaCode { get; set; }
        [JsonProperty("phoneNumber")]
        public string PhoneNumber { get; set; }

        public Login_Request()
        { }
    }

    public class Login_Response : ApiResponse
    {
        [JsonProperty("loginStatus")]
        public CustomerCabinetLoginStatus CustomerCabinetLoginStatus { get; set; }
        [JsonProperty("message")]
        public string Message { get; set; }

        public Login_Response()
        { }
    }
}

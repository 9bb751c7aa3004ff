/*
 * Sends an Apple authorization code and a second string under mes; the response is empty.
 */
using Newtonsoft.Json;

namespace ZalteVan.API.Models.Settings.Wallet
{
    public class SetupAppleAuthCode_Request : ApiRequest
    {
        [JsonProperty("code")]
        public string Code { get; set; }

        [JsonProperty("mes")]
        public string Mes { get; set; }
    }

    public class SetupAppleAuthCode_Response : ApiResponse
    { }
}

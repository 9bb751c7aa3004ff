/*
 * Captcha request holding LinkId, which keeps its C# name in JSON, and an optional cabinet type
 * sent as "cabinetType".
 */
using ZalteVan.API.Models.ExternalCustomerCabinet;
using Newtonsoft.Json;

namespace ZalteVan.API.Models.CustomerCabinet
{
    public class GetCaptcha_Request : ApiRequest
    {
        public string LinkId { get; set; }

        [JsonProperty("cabinetType")]
        public ExternalCabinetType? CabinetType { get; set; }
    }
}

/*
 * Turns e-cards on or off with one enabled flag; the response is empty.
 */
using Newtonsoft.Json;

namespace ZalteVan.API.Models.Settings.Wallet
{
    public class ChangeECardStatusRequest : ApiRequest
    {
        [JsonProperty("enabled")]
        public bool Enabled { get; set; }
    }

    public class ChangeECardStatusResponse : ApiResponse
    { }
}

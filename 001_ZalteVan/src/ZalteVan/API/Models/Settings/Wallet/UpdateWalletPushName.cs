/*
 * Updates the push message text and an enabled flag in one call; the response adds no fields.
 */
using Newtonsoft.Json;

namespace ZalteVan.API.Models.Settings.Wallet
{
    public class UpdateWalletPushName_Request : ApiRequest
    {
        [JsonProperty("pushMessage")]
        public string PushMessage { get; set; }

        [JsonProperty("enabled")]
        public bool Enabled { get; set; }
    }

    public class UpdateWalletPushName_Response : ApiResponse
    { }
}

/*
 * Reads wallet settings: the sender name, the push message and the EnableEvoCards flag. The
 * request is empty.
 */
using Newtonsoft.Json;

namespace ZalteVan.API.Models.Settings.Wallet
{
    public class GetWalletInfo_Request : ApiRequest
    { }

    public class GetWalletInfo_Response : ApiResponse
    {
        [JsonProperty("senderName")]
        public string SenderName { get; set; }
        [JsonProperty("enableEvoCards")]
        public bool EnableEvoCards { get; set; }
        [JsonProperty("pushMessage")]
        public string PushMessage { get; set; }
    }
}

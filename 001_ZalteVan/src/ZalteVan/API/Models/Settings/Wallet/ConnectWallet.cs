/*
 * Connects the wallet with a push message text; the response adds nothing.
 */
using Newtonsoft.Json;

namespace ZalteVan.API.Models.Settings.Wallet
{
    public class ConnectWallet_Request : ApiRequest
    {
        [JsonProperty("pushMessage")]
        public string PushMessage { get; set; }
    }

    public class ConnectWallet_Response : ApiResponse
    { }
}

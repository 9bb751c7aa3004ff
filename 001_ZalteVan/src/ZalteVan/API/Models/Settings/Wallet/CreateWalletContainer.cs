/*
 * Creates a wallet container for a site id, with a push message and a certificate string. The
 * response adds no fields.
 */
using Newtonsoft.Json;

namespace ZalteVan.API.Models.Settings.Wallet
{
    public class CreateWalletContainer_Request : ApiRequest
    {
        [JsonProperty("siteId")]
        public int SiteId { get; set; }
        [JsonProperty("pushMessage")]
        public string PushMessage { get; set; }
        [JsonProperty("certificate")]
        public string Certificate { get; set; }
    }

    public class CreateWalletContainer_Response : ApiResponse
    { }
}

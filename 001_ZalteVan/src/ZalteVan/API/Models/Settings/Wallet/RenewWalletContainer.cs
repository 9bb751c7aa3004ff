/*
 * Same fields as the create request (site id, push message and certificate), sent to renew the
 * container. The response is empty.
 */
using Newtonsoft.Json;

namespace ZalteVan.API.Models.Settings.Wallet
{
    public class RenewWalletContainer_Request : ApiRequest
    {
        [JsonProperty("siteId")]
        public int SiteId { get; set; }
        [JsonProperty("pushMessage")]
        public string PushMessage { get; set; }
        [JsonProperty("certificate")]
        public string Certificate { get; set; }
    }

    public class RenewWalletContainer_Response : ApiResponse
    { }
}

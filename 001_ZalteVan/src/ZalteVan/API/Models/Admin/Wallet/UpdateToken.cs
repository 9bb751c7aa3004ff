/*
 * Request carrying a wallet token under token; the reply returns a WalletInfo under status.
 */
using Newtonsoft.Json;

namespace ZalteVan.API.Models.Admin.Wallet
{
    public class SetupWalletTokenRequest : ApiRequest
    {
        [JsonProperty("token")]
        public string Token { get; set; }
    }

    public class SetupWalletTokenResponse : ApiRequest
    {
        [JsonProperty("status")]
        public WalletInfo Status { get; set; }
    }
}

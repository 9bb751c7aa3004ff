/*
 * Wraps a WalletInfo object under the JSON key status.
 */
using Newtonsoft.Json;

namespace ZalteVan.API.Models.Admin.Wallet
{
    public class GetWalletInfoResponse
    {
        [JsonProperty("status")]
        public WalletInfo Status { get; set; }
    }
}

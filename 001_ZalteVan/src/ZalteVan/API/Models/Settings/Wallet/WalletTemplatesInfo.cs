/*
 * An empty request that returns an auth token and the wallet card types, each with a name, an
 * external id and a template name.
 */
using Newtonsoft.Json;

namespace ZalteVan.API.Models.Settings.Wallet
{
    public class WalletTemplatesInfo_Request : ApiRequest
    {
    }

    public class WalletTemplatesInfo_Response : ApiResponse
    {
        [JsonProperty("authToken")]
        public string AuthToken { get; set; }
        [JsonProperty("cardTypes")]
        public System.Collections.Generic.IEnumerable<WalletCardInfo> CardTypes { get; set; }
    }

    public class WalletCardInfo
    {
        /// <summary>
        /// The JSON keys cardName and cardExtId map to Name and CardTypeExtId.
        /// </summary>
        [JsonProperty("cardName")]
        public string Name { get; set; }
        [JsonProperty("cardExtId")]
        public string CardTypeExtId { get; set; }
        [JsonProperty("cardTemplateName")]
        public string CardTemplateName { get; set; }
    }
}

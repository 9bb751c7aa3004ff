/*
 * Request selecting one partner by integer id, sent as "partnerId".
 */
using Newtonsoft.Json;

namespace ZalteVan.API.Models.Admin
{
    public class GetPartnerAccountsInfo_Request : ApiRequest
    {
        [JsonProperty("partnerId")]
        public int PartnerId { get; set; }

    }
}

/*
 * Purchase history request holding one phone string under the JSON key phone.
 */
using Newtonsoft.Json;

namespace ZalteVan.API.Models.ExternalCustomerCabinet
{
    public class GetExternalCabinetPurchaseHistoryRequest : ApiRequest
    {
        [JsonProperty("phone")]
        public string Phone { get; set; }
    }
}

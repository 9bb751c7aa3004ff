/*
 * Business info request whose only field is the ExternalCustomerCabinetType, sent under the key
 * cabinetType.
 */
using Newtonsoft.Json;

namespace ZalteVan.API.Models.ExternalCustomerCabinet
{
    public class GetExternalCustomerCabinetBusinessInfoRequest : ApiRequest
    {
        [JsonProperty("cabinetType")]
        public ExternalCustomerCabinetType CabinetType { get; set; }
    }
}

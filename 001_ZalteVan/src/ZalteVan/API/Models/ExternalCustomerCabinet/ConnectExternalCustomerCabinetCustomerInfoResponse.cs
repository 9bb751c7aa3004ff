/*
 * Response that adds one string, bound to the key encryptPhoneNumber, to the ApiResponse base.
 */
using Newtonsoft.Json;

namespace ZalteVan.API.Models.ExternalCustomerCabinet
{
    public class ConnectExternalCustomerCabinetCustomerInfoResponse : ApiResponse
    {
        [JsonProperty("encryptPhoneNumber")]
        public string EncryptPhoneNumber { get; set; }
    }
}
